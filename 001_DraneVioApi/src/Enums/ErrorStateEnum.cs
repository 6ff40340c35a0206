namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class ErrorStateEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Every member, including the ones marked obsolete, registers here, so obsolete values
		/// still appear in Count, List and Values and still resolve from server numbers.
		/// </summary>
		private ErrorStateEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// An instance from this constructor is never added to enumList.
		/// </summary>
		private ErrorStateEnum() : base()  { }

		/// <summary>Conversion operator to ErrorStateEnum from string.</summary>	
		public static implicit operator ErrorStateEnum(String s)
		{
			// Display strings differ from descriptions in spacing and case, for example
			// "Authorization Error " with a trailing space and "Remote Data  Collector Error" with
			// two spaces, so matching on display text must reproduce them exactly.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to ErrorStateEnum from int.</summary>
		public static implicit operator ErrorStateEnum(int i)
		{
			// Numbering starts at 1 with None, so 0 is not a valid error state.
			return GetEnum(i);
		}

		/// <summary>A collection of all ErrorStateEnum types.</summary>
        private static ICollection<ErrorStateEnum> enumList = new List<ErrorStateEnum>();

		/// <summary>Representation of 'None' member.</summary>
		public static readonly ErrorStateEnum None = new ErrorStateEnum(1, "None", "None");

		/// <summary>Representation of 'HostNotAvailable' member.</summary>
		public static readonly ErrorStateEnum HostNotAvailable = new ErrorStateEnum(2, "HostNotAvailable", "Host Not Available");

		/// <summary>Representation of 'LoginError' member.</summary>
		public static readonly ErrorStateEnum LoginError = new ErrorStateEnum(3, "LoginError", "Login Error");

		/// <summary>Representation of 'ParsingError' member.</summary>
		public static readonly ErrorStateEnum ParsingError = new ErrorStateEnum(4, "ParsingError", "Parsing Error");

		/// <summary>Representation of 'ObjectNotAvailable' member.</summary>
		public static readonly ErrorStateEnum ObjectNotAvailable = new ErrorStateEnum(5, "ObjectNotAvailable", "Object Not Available");

		/// <summary>Representation of 'MethodNotAvailable' member.</summary>
		public static readonly ErrorStateEnum MethodNotAvailable = new ErrorStateEnum(6, "MethodNotAvailable", "Method Not Available");

		/// <summary>Representation of 'NotConnected' member.</summary>
		public static readonly ErrorStateEnum NotConnected = new ErrorStateEnum(7, "NotConnected", "Not Connected");

		/// <summary>Representation of 'IllegalSessionKey' member.</summary>
		public static readonly ErrorStateEnum IllegalSessionKey = new ErrorStateEnum(8, "IllegalSessionKey", "Illegal Session Key");

		/// <summary>Representation of 'InvalidStorageCenter' member.</summary>
		public static readonly ErrorStateEnum InvalidStorageCenter = new ErrorStateEnum(9, "InvalidStorageCenter", "Invalid Storage Center");

		/// <summary>Representation of 'StorageCenterError' member.</summary>
		public static readonly ErrorStateEnum StorageCenterError = new ErrorStateEnum(10, "StorageCenterError", "Storage Center Error");

		/// <summary>Representation of 'UserPrivilegeError' member.</summary>
		public static readonly ErrorStateEnum UserPrivilegeError = new ErrorStateEnum(11, "UserPrivilegeError", "User Privilege Error");

		/// <summary>Representation of 'ServerAgentError' member.</summary>
		public static readonly ErrorStateEnum ServerAgentError = new ErrorStateEnum(12, "ServerAgentError", "Server Agent Error");

		/// <summary>Representation of 'ServerAgentConnectionError' member.</summary>
		public static readonly ErrorStateEnum ServerAgentConnectionError = new ErrorStateEnum(13, "ServerAgentConnectionError", "Server Agent Connection Error");

		/// <summary>Representation of 'UserRightError' member.</summary>
		public static readonly ErrorStateEnum UserRightError = new ErrorStateEnum(14, "UserRightError", "User Right Error");

		/// <summary>Representation of 'SpaceRecoveryError' member.</summary>
		public static readonly ErrorStateEnum SpaceRecoveryError = new ErrorStateEnum(15, "SpaceRecoveryError", "Space Recovery Error");

		/// <summary>Representation of 'NotLicensed' member.</summary>
		public static readonly ErrorStateEnum NotLicensed = new ErrorStateEnum(16, "NotLicensed", "Not Licensed");

		/// <summary>Representation of 'IncompatibleVersions' member.</summary>
		public static readonly ErrorStateEnum IncompatibleVersions = new ErrorStateEnum(17, "IncompatibleVersions", "Incompatible Versions");

		/// <summary>Representation of 'ReportingFilterError' member.</summary>
		public static readonly ErrorStateEnum ReportingFilterError = new ErrorStateEnum(18, "ReportingFilterError", "Reporting Filter Error");

		/// <summary>Representation of 'LegacyFluidFsError' member.</summary>
		[System.Obsolete()]
		public static readonly ErrorStateEnum LegacyFluidFsError = new ErrorStateEnum(19, "LegacyFluidFsError", "Fluid FS Error");

		/// <summary>Representation of 'LegacyFluidFsCommunicationError' member.</summary>
		[System.Obsolete()]
		public static readonly ErrorStateEnum LegacyFluidFsCommunicationError = new ErrorStateEnum(20, "LegacyFluidFsCommunicationError", "Fluid FS Communication Error");

		/// <summary>Representation of 'LegacyFluidFsDataCollectorRegistrationError' member.</summary>
		[System.Obsolete()]
		public static readonly ErrorStateEnum LegacyFluidFsDataCollectorRegistrationError = new ErrorStateEnum(21, "LegacyFluidFsDataCollectorRegistrationError", "Fluid FS Data Collector Registration Error");

		/// <summary>Representation of 'ChargebackError' member.</summary>
		public static readonly ErrorStateEnum ChargebackError = new ErrorStateEnum(22, "ChargebackError", "Chargeback Error");

		/// <summary>Representation of 'ReportingError' member.</summary>
		public static readonly ErrorStateEnum ReportingError = new ErrorStateEnum(23, "ReportingError", "Reporting Error");

		/// <summary>Representation of 'DataCollectorError' member.</summary>
		public static readonly ErrorStateEnum DataCollectorError = new ErrorStateEnum(24, "DataCollectorError", "Data Collector Error");

		/// <summary>Representation of 'InvalidValue' member.</summary>
		public static readonly ErrorStateEnum InvalidValue = new ErrorStateEnum(25, "InvalidValue", "Invalid Value");

		/// <summary>Representation of 'PhoneHomeError' member.</summary>
		public static readonly ErrorStateEnum PhoneHomeError = new ErrorStateEnum(26, "PhoneHomeError", "Phone Home Error");

		/// <summary>Representation of 'AutomatedReportError' member.</summary>
		public static readonly ErrorStateEnum AutomatedReportError = new ErrorStateEnum(27, "AutomatedReportError", "Automated Report Error");

		/// <summary>Representation of 'RemoteDataCollectorError' member.</summary>
		public static readonly ErrorStateEnum RemoteDataCollectorError = new ErrorStateEnum(28, "RemoteDataCollectorError", "Remote Data  Collector Error");

		/// <summary>Representation of 'StorageCenterUnknown' member.</summary>
		public static readonly ErrorStateEnum StorageCenterUnknown = new ErrorStateEnum(29, "StorageCenterUnknown", "Storage Center Unknown");

		/// <summary>Representation of 'InvalidArguments' member.</summary>
		public static readonly ErrorStateEnum InvalidArguments = new ErrorStateEnum(30, "InvalidArguments", "Invalid Arguments");

		/// <summary>Representation of 'DirectoryServicesError' member.</summary>
		public static readonly ErrorStateEnum DirectoryServicesError = new ErrorStateEnum(31, "DirectoryServicesError", "Directory Services Error");

		/// <summary>Representation of 'FluidCacheError' member.</summary>
		[System.Obsolete()]
		public static readonly ErrorStateEnum FluidCacheError = new ErrorStateEnum(32, "FluidCacheError", "Fluid Cache Error");

		/// <summary>Representation of 'FluidCacheAlreadyExists' member.</summary>
		[System.Obsolete()]
		public static readonly ErrorStateEnum FluidCacheAlreadyExists = new ErrorStateEnum(33, "FluidCacheAlreadyExists", "Fluid Cache already exists");

		/// <summary>Representation of 'LanguageNotSupported' member.</summary>
		public static readonly ErrorStateEnum LanguageNotSupported = new ErrorStateEnum(34, "LanguageNotSupported", "Language not supported");

		/// <summary>Representation of 'StorageCenterUpdateServerConnectionError' member.</summary>
		public static readonly ErrorStateEnum StorageCenterUpdateServerConnectionError = new ErrorStateEnum(35, "StorageCenterUpdateServerConnectionError", "Storage Center Update Server Connection Error");

		/// <summary>Representation of 'FluidFsConfirmationRequired' member.</summary>
		public static readonly ErrorStateEnum FluidFsConfirmationRequired = new ErrorStateEnum(36, "FluidFsConfirmationRequired", "FluidFS Confirmation Required");

		/// <summary>Representation of 'WsdlAccessFailed' member.</summary>
		public static readonly ErrorStateEnum WsdlAccessFailed = new ErrorStateEnum(37, "WsdlAccessFailed", "WSDL Access Failed");

		/// <summary>Representation of 'ExpectedError' member.</summary>
		public static readonly ErrorStateEnum ExpectedError = new ErrorStateEnum(38, "ExpectedError", "Expected Error");

		/// <summary>Representation of 'PortableVolumeNodeError' member.</summary>
		public static readonly ErrorStateEnum PortableVolumeNodeError = new ErrorStateEnum(39, "PortableVolumeNodeError", "Portable Volume Node Error");

		/// <summary>Representation of 'OutOfMemory' member.</summary>
		public static readonly ErrorStateEnum OutOfMemory = new ErrorStateEnum(40, "OutOfMemory", "Out Of Memory");

		/// <summary>Representation of 'ScriptFileError' member.</summary>
		public static readonly ErrorStateEnum ScriptFileError = new ErrorStateEnum(41, "ScriptFileError", "Script File Error");

		/// <summary>Representation of 'AuthorizationError' member.</summary>
		public static readonly ErrorStateEnum AuthorizationError = new ErrorStateEnum(42, "AuthorizationError", "Authorization Error ");

		/// <summary>Representation of 'InvalidPadding' member.</summary>
		public static readonly ErrorStateEnum InvalidPadding = new ErrorStateEnum(43, "InvalidPadding", "Invalid Padding");

		/// <summary>Representation of 'ConnectionTimedOut' member.</summary>
		public static readonly ErrorStateEnum ConnectionTimedOut = new ErrorStateEnum(44, "ConnectionTimedOut", "Connection Timed Out");

		/// <summary>Representation of 'HandshakeError' member.</summary>
		public static readonly ErrorStateEnum HandshakeError = new ErrorStateEnum(45, "HandshakeError", "Handshake Error");

		/// <summary>Representation of 'ConnectionRefused' member.</summary>
		public static readonly ErrorStateEnum ConnectionRefused = new ErrorStateEnum(46, "ConnectionRefused", "Connection Refused");

		/// <summary>Representation of 'FluidFsError' member.</summary>
		public static readonly ErrorStateEnum FluidFsError = new ErrorStateEnum(47, "FluidFsError", "FluidFS Error");

		/// <summary>Representation of 'FluidFsCommunicationError' member.</summary>
		public static readonly ErrorStateEnum FluidFsCommunicationError = new ErrorStateEnum(48, "FluidFsCommunicationError", "FluidFS Communication Error");

		/// <summary>Representation of 'FluidFsDataCollectorRegistrationError' member.</summary>
		public static readonly ErrorStateEnum FluidFsDataCollectorRegistrationError = new ErrorStateEnum(49, "FluidFsDataCollectorRegistrationError", "FluidFS Data Collector Registration Error");

		/// <summary>Gets the count of ErrorStateEnum members.</summary>
		public static int Count
	    {
	      // The count includes the five obsolete members, giving 49 in all.
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<ErrorStateEnum> GetList()
		{
			// The shared list is returned, so changes made by callers affect every later lookup.
			return enumList;
		}

		/// <summary>A collection containing all ErrorStateEnum members.</summary>
		public static ErrorStateEnum[] Values()
		{
			// The array holds all 49 members, with index i holding the member numbered i + 1
			// because numbers follow declaration order.
			ErrorStateEnum[] values = new ErrorStateEnum[enumList.Count];
			
			int i = 0;
			foreach (ErrorStateEnum item in enumList)
			{
				// Copying preserves registration order, so obsolete members stay at their numbered
				// positions.
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of ErrorStateEnum members.</summary>
		public static ICollection<ErrorStateEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the ErrorStateEnum enum representated by given value.</summary>
		public static ErrorStateEnum GetEnum(int value)
		{
		  // Numbers 19 to 21 resolve to the obsolete Legacy members and 47 to 49 to their current
		  // FluidFs counterparts; the two sets are distinct values and must not be merged.
		  return GetEnum<ErrorStateEnum>(enumList, value);
		}

		/// <summary>Gets the ErrorStateEnum enum representated by given value.</summary>
		public static ErrorStateEnum GetEnum(String description)
		{
		  // Descriptions are unique here, so a name lookup can match at most one member, but the
		  // obsolete ones can still be returned.
		  return GetEnum<ErrorStateEnum>(enumList, description);
		}
		#endregion
	}
}
