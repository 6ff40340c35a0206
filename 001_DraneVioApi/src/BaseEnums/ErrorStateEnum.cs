/*
 * Defines the fixed set of error states as singleton instances of a class-based enum, numbered 1
 * through 49 in declaration order. Each constructor call adds its instance to a static list. The
 * conversion operators, Count, Values and GetEnum all read that list through the base class's
 * generic helpers. A value can be found by number or string only if it is declared and registered
 * here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class ErrorStateEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// This must stay above the value fields: static initializers run top to bottom, and the
    /// constructors add to this list while the fields below are being built.
    /// </summary>
    private static ICollection<ErrorStateEnum> enumList = new List<ErrorStateEnum>();

    #region Enum values

    /// <summary>
    /// The numbers run from 1 to 49 with no gaps or repeats, so each number belongs to exactly one
    /// entry.
    /// </summary>
    public static readonly ErrorStateEnum None = new ErrorStateEnum(1, "None", "None");
    public static readonly ErrorStateEnum HostNotAvailable = new ErrorStateEnum(2, "HostNotAvailable", "Host Not Available");
    public static readonly ErrorStateEnum LoginError = new ErrorStateEnum(3, "LoginError", "Login Error");
    public static readonly ErrorStateEnum ParsingError = new ErrorStateEnum(4, "ParsingError", "Parsing Error");
    public static readonly ErrorStateEnum ObjectNotAvailable = new ErrorStateEnum(5, "ObjectNotAvailable", "Object Not Available");
    public static readonly ErrorStateEnum MethodNotAvailable = new ErrorStateEnum(6, "MethodNotAvailable", "Method Not Available");
    public static readonly ErrorStateEnum NotConnected = new ErrorStateEnum(7, "NotConnected", "Not Connected");
    public static readonly ErrorStateEnum IllegalSessionKey = new ErrorStateEnum(8, "IllegalSessionKey", "Illegal Session Key");
    public static readonly ErrorStateEnum InvalidStorageCenter = new ErrorStateEnum(9, "InvalidStorageCenter", "Invalid Storage Center");
    public static readonly ErrorStateEnum StorageCenterError = new ErrorStateEnum(10, "StorageCenterError", "Storage Center Error");
    public static readonly ErrorStateEnum UserPrivilegeError = new ErrorStateEnum(11, "UserPrivilegeError", "User Privilege Error");
    public static readonly ErrorStateEnum ServerAgentError = new ErrorStateEnum(12, "ServerAgentError", "Server Agent Error");
    public static readonly ErrorStateEnum ServerAgentConnectionError = new ErrorStateEnum(13, "ServerAgentConnectionError", "Server Agent Connection Error");
    public static readonly ErrorStateEnum UserRightError = new ErrorStateEnum(14, "UserRightError", "User Right Error");
    public static readonly ErrorStateEnum SpaceRecoveryError = new ErrorStateEnum(15, "SpaceRecoveryError", "Space Recovery Error");
    public static readonly ErrorStateEnum NotLicensed = new ErrorStateEnum(16, "NotLicensed", "Not Licensed");
    public static readonly ErrorStateEnum IncompatibleVersions = new ErrorStateEnum(17, "IncompatibleVersions", "Incompatible Versions");
    public static readonly ErrorStateEnum ReportingFilterError = new ErrorStateEnum(18, "ReportingFilterError", "Reporting Filter Error");
    /// <summary>
    /// This entry is marked obsolete but is still constructed and registered, so number 19 still
    /// takes part in GetEnum, Values and Count. Referring to the field by name only raises a
    /// compiler warning.
    /// </summary>
    [Obsolete]
    public static readonly ErrorStateEnum LegacyFluidFsError = new ErrorStateEnum(19, "LegacyFluidFsError", "Fluid FS Error");
    [Obsolete]
    public static readonly ErrorStateEnum LegacyFluidFsCommunicationError = new ErrorStateEnum(20, "LegacyFluidFsCommunicationError", "Fluid FS Communication Error");
    [Obsolete]
    public static readonly ErrorStateEnum LegacyFluidFsDataCollectorRegistrationError = new ErrorStateEnum(21, "LegacyFluidFsDataCollectorRegistrationError", "Fluid FS Data Collector Registration Error");
    public static readonly ErrorStateEnum ChargebackError = new ErrorStateEnum(22, "ChargebackError", "Chargeback Error");
    public static readonly ErrorStateEnum ReportingError = new ErrorStateEnum(23, "ReportingError", "Reporting Error");
    public static readonly ErrorStateEnum DataCollectorError = new ErrorStateEnum(24, "DataCollectorError", "Data Collector Error");
    public static readonly ErrorStateEnum InvalidValue = new ErrorStateEnum(25, "InvalidValue", "Invalid Value");
    public static readonly ErrorStateEnum PhoneHomeError = new ErrorStateEnum(26, "PhoneHomeError", "Phone Home Error");
    public static readonly ErrorStateEnum AutomatedReportError = new ErrorStateEnum(27, "AutomatedReportError", "Automated Report Error");
    public static readonly ErrorStateEnum RemoteDataCollectorError = new ErrorStateEnum(28, "RemoteDataCollectorError", "Remote Data  Collector Error");
    public static readonly ErrorStateEnum StorageCenterUnknown = new ErrorStateEnum(29, "StorageCenterUnknown", "Storage Center Unknown");
    public static readonly ErrorStateEnum InvalidArguments = new ErrorStateEnum(30, "InvalidArguments", "Invalid Arguments");
    public static readonly ErrorStateEnum DirectoryServicesError = new ErrorStateEnum(31, "DirectoryServicesError", "Directory Services Error");
    /// <summary>
    /// Like the other obsolete entries, 32 and 33 stay in the list and count toward Count's total
    /// of 49.
    /// </summary>
    [Obsolete]
    public static readonly ErrorStateEnum FluidCacheError = new ErrorStateEnum(32, "FluidCacheError", "Fluid Cache Error");
    [Obsolete]
    public static readonly ErrorStateEnum FluidCacheAlreadyExists = new ErrorStateEnum(33, "FluidCacheAlreadyExists", "Fluid Cache already exists");
    public static readonly ErrorStateEnum LanguageNotSupported = new ErrorStateEnum(34, "LanguageNotSupported", "Language not supported");
    public static readonly ErrorStateEnum StorageCenterUpdateServerConnectionError = new ErrorStateEnum(35, "StorageCenterUpdateServerConnectionError", "Storage Center Update Server Connection Error");
    public static readonly ErrorStateEnum FluidFsConfirmationRequired = new ErrorStateEnum(36, "FluidFsConfirmationRequired", "FluidFS Confirmation Required");
    public static readonly ErrorStateEnum WsdlAccessFailed = new ErrorStateEnum(37, "WsdlAccessFailed", "WSDL Access Failed");
    public static readonly ErrorStateEnum ExpectedError = new ErrorStateEnum(38, "ExpectedError", "Expected Error");
    public static readonly ErrorStateEnum PortableVolumeNodeError = new ErrorStateEnum(39, "PortableVolumeNodeError", "Portable Volume Node Error");
    public static readonly ErrorStateEnum OutOfMemory = new ErrorStateEnum(40, "OutOfMemory", "Out Of Memory");
    public static readonly ErrorStateEnum ScriptFileError = new ErrorStateEnum(41, "ScriptFileError", "Script File Error");
    public static readonly ErrorStateEnum AuthorizationError = new ErrorStateEnum(42, "AuthorizationError", "Authorization Error ");
    public static readonly ErrorStateEnum InvalidPadding = new ErrorStateEnum(43, "InvalidPadding", "Invalid Padding");
    public static readonly ErrorStateEnum ConnectionTimedOut = new ErrorStateEnum(44, "ConnectionTimedOut", "Connection Timed Out");
    public static readonly ErrorStateEnum HandshakeError = new ErrorStateEnum(45, "HandshakeError", "Handshake Error");
    public static readonly ErrorStateEnum ConnectionRefused = new ErrorStateEnum(46, "ConnectionRefused", "Connection Refused");
    /// <summary>
    /// Numbers 47 to 49 are separate entries from 19 to 21. A lookup by number returns whichever
    /// entry was asked for, whatever the obsolete marks say.
    /// </summary>
    public static readonly ErrorStateEnum FluidFsError = new ErrorStateEnum(47, "FluidFsError", "FluidFS Error");
    public static readonly ErrorStateEnum FluidFsCommunicationError = new ErrorStateEnum(48, "FluidFsCommunicationError", "FluidFS Communication Error");
    public static readonly ErrorStateEnum FluidFsDataCollectorRegistrationError = new ErrorStateEnum(49, "FluidFsDataCollectorRegistrationError", "FluidFS Data Collector Registration Error");

    #endregion
    #region Static code

    private ErrorStateEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      // Adding in the constructor keeps the list in field order, so Values()[0] is None and
      // Values()[48] is FluidFsDataCollectorRegistrationError.
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private ErrorStateEnum()
    {
    }

    /// <summary>
    /// Lets a string be assigned straight to an ErrorStateEnum variable. The result is whatever the
    /// base lookup returns for this list and that string.
    /// </summary>
    public static implicit operator ErrorStateEnum(string s)
    {
      return GetEnum(s);
    }

    /// <summary>
    /// Lets an int such as 3 be assigned directly. The int goes to GetEnum(int) and then to the
    /// base lookup with this class's list.
    /// </summary>
    public static implicit operator ErrorStateEnum(int i)
    {
      return GetEnum(i);
    }


    /// <summary>
    /// This is 49 after static initialization: one per declared field, obsolete ones included, and
    /// none from the parameterless constructor.
    /// </summary>
    public static int Count
    {
      get
      {
        return enumList.Count;
      }
    }

    /// <summary>
    /// Returns the same list instance the lookups use, not a copy, so anything added or removed
    /// through it changes what GetEnum and Count see.
    /// </summary>
    public static ICollection<ErrorStateEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Builds a new array on each call, sized from the list's count and filled in registration
    /// order. Writing into the array leaves the list unchanged.
    /// </summary>
    public static ErrorStateEnum[] Values()
    {
      var values = new ErrorStateEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    /// <summary>
    /// Returns the same instance as GetList().
    /// </summary>
    public static ICollection<ErrorStateEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static ErrorStateEnum GetEnum(int value)
    {
      return GetEnum<ErrorStateEnum>(enumList, value);
    }

    public static ErrorStateEnum GetEnum(string description)
    {
      return GetEnum<ErrorStateEnum>(enumList, description);
    }

    #endregion
  }
}
