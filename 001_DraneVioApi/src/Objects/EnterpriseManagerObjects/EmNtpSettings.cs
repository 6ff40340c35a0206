using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Contains information about how a array is configured to receive NTP (Network Time Protocol) time
    /// from a time server.
    /// </summary>
    public class EmNtpSettings : DraneVioApiObject
    {
    #region Metadata
        /// <summary>
        /// The object name sent to the server in every request on time settings.
        /// </summary>
        public const string objectName = "EmNtpSettings";

        public override IDraneVioApiAttribute[] GetAttributeList() 
        { return columns; }

        public override string GetObjectName() {return objectName;}

        #region Attribute Definitions

        /// <summary>
        /// Indicates whether time is obtained from an NTP server.
        /// </summary>
        public static readonly BooleanApiAttribute gConfiguredUsingNtpServer = new BooleanApiAttribute("ConfiguredUsingNtpServer",
            24,false,"Configured using NTP Server");

        /// <summary>
        /// Indicates the time and date to use for the DAU (Data Acquisition Unit).
        /// The time can be changed to a different time by using the modify method on the
        /// EM (Enterprise Manager).
        /// </summary>
        public static readonly DateTimeApiAttribute gCurrentTime = new DateTimeApiAttribute("CurrentTime",20,
            false,"Current Time");

        /// <summary>
        /// Lists network servers that provide time services compliant with NTP. The EMC (Enterprise
        /// Manager Client) attempts to connect to the servers in the order presented.
        /// </summary>
        public static readonly StringArrayApiAttribute gNtpServerHostnames = new StringArrayApiAttribute("NtpServerHostnames",
            20,false,"NTP Server Hostnames");

        /// <summary>
        /// Represents the time zone identifier that DAUs (Data Acquisition Units) will use.
        /// The time zone can be changed to a different time zone by using the modify method on the EM
        /// (Enterprise Manager).
        /// </summary>
        public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone = new EnumApiAttribute<TimeZoneEnum>("TimeZone",
            20,false,TimeZoneEnum.GetList(),"TimeZone");

        #endregion

        #endregion

        /// <summary>
        /// Three server methods are supported; GetAvailableTimeZones gives the values valid for
        /// TimeZone in Modify.
        /// </summary>
        public static readonly string[] methodNameList = { EmNtpSettingsGetMethod.methodName,
              EmNtpSettingsModifyMethod.methodName, EmNtpSettingsGetAvailableTimeZonesMethod.methodName };

        public static readonly string[] associationNameList = { "DataCollector" };

        private static readonly IDraneVioApiAttribute[] columns =
            {
                  gConfiguredUsingNtpServer
                , gCurrentTime
                , gInstanceId
                , gInstanceName
                , gNtpServerHostnames
                , gObjectType
                , gTimeZone
            };

        #region Properties

        /// <summary>
        /// Indicates whether time is obtained from an NTP server.
        /// </summary>
        public bool ConfiguredUsingNtpServer
        {
            get { return gConfiguredUsingNtpServer.ParseString( GetStringDirect( gConfiguredUsingNtpServer.GetName() ) ); }
        }

        /// <summary>
        /// Indicates the time and date to use for the DAU (Data Acquisition Unit).
        /// </summary>
        public DateTime CurrentTime
        {
            get { return gCurrentTime.ParseString( GetStringDirect( gCurrentTime.GetName() ) ); }
        }

        /// <summary>
        /// Lists network servers that provide time services compliant with NTP.
        /// </summary>
        public string[] NtpServerHostnames
        {
            // Order matters: servers are tried in the order listed.
            get { return gNtpServerHostnames.ParseString( GetStringDirect( gNtpServerHostnames.GetName() ) ); }
        }

        /// <summary>
        /// Represents the time zone identifier that DAUs (Data Acquisition Units) will use.
        /// </summary>
        public TimeZoneEnum TimeZone
        {
            get { return gTimeZone.ParseString( GetStringDirect( gTimeZone.GetName() ) ); }
        }

        #endregion

        #region Methods

        #region Get

        public class EmNtpSettingsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public EmNtpSettingsGetMethod(BaseDraneVioApiService s) : base(s){ }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmNtpSettings RunMethod() { return RunObjectMethod<EmNtpSettings>(); }
        }

        /// <summary>
        /// Returns structure of type EmNtpSettings
        /// </summary>
        public static EmNtpSettings Get(BaseDraneVioApiService s) 
        { EmNtpSettingsGetMethod m = new EmNtpSettingsGetMethod(s); return m.RunMethod(); }

        #endregion

        #region Modify

        /// <summary>
        /// Collects parameters for Modify; only properties that are set go into the request.
        /// </summary>
        public class EmNtpSettingsModifyMethod : DraneVioApiMethod
        {

            #region Parameter-Attribute Definitions

            /// <summary>
            /// Indicates whether time is obtained from an NTP server.
            /// </summary>
            public static readonly BooleanApiAttribute gConfiguredUsingNtpServer = new BooleanApiAttribute("ConfiguredUsingNtpServer",
                24, false, "Configured using NTP Server");

            /// <summary>
            /// Indicates the time and date to use for the DAU (Data Acquisition Unit).
            /// The time can be changed to a different time by using the modify method on the
            /// EM (Enterprise Manager).
            /// </summary>
            public static readonly DateTimeApiAttribute gCurrentTime = new DateTimeApiAttribute("CurrentTime", 20,
                false, "Current Time");

            /// <summary>
            /// Lists network servers that provide time services compliant with NTP. The EMC (Enterprise
            /// Manager Client) attempts to connect to the servers in the order presented.
            /// </summary>
            public static readonly StringArrayApiAttribute gNtpServerHostnames = new StringArrayApiAttribute("NtpServerHostnames",
                20, false, "NTP Server Hostnames");

            /// <summary>
            /// Represents the time zone identifier that DAUs (Data Acquisition Units) will use.
            /// The time zone can be changed to a different time zone by using the modify method on the EM
            /// (Enterprise Manager).
            /// </summary>
            public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone = new EnumApiAttribute<TimeZoneEnum>("TimeZone",
                20, false, TimeZoneEnum.GetList(), false, "TimeZone");

            #endregion

            public static readonly string methodName = "Modify";

            public EmNtpSettingsModifyMethod(BaseDraneVioApiService s) : base(s){ }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmNtpSettings RunMethod() { return RunObjectMethod<EmNtpSettings>(); }
            public EmNtpSettings RunMethodAsync() 
            { ApiAsyncControl a = StartMethodAsync(); return FinishMethodAsync(a); }
            public EmNtpSettings FinishMethodAsync(ApiAsyncControl control) 
            { return base.CompleteTaskObject<EmNtpSettings>(control); }
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            #region Parameters

            /// <summary>
            /// Indicates whether time is obtained from an NTP server.
            /// </summary>
            public bool ConfiguredUsingNtpServer
            {
                get { return gConfiguredUsingNtpServer.ParseString( GetStringDirect( gConfiguredUsingNtpServer.GetName() ) ); }
                set { PutStringDirect( gConfiguredUsingNtpServer.GetName(), gConfiguredUsingNtpServer.ToString(value) ); }
            }

            /// <summary>
            /// Indicates the time and date to use for the DAU (Data Acquisition Unit).
            /// The time can be changed to a different time by using the modify method on the
            /// EM (Enterprise Manager).
            /// </summary>
            public DateTime CurrentTime
            {
                get { return gCurrentTime.ParseString( GetStringDirect( gCurrentTime.GetName() ) ); }
                set { PutStringDirect( gCurrentTime.GetName(), gCurrentTime.ToString(value) ); }
            }

            /// <summary>
            /// Lists network servers that provide time services compliant with NTP. The EMC (Enterprise
            /// Manager Client) attempts to connect to the servers in the order presented.
            /// </summary>
            public string[] NtpServerHostnames
            {
                get { return gNtpServerHostnames.ParseString( GetStringDirect( gNtpServerHostnames.GetName() ) ); }
                // The whole array is replaced, so include every server to keep, in the desired
                // order.
                set { PutStringDirect( gNtpServerHostnames.GetName(), gNtpServerHostnames.ToString(value) ); }
            }

            /// <summary>
            /// Represents the time zone identifier that DAUs (Data Acquisition Units) will use.
            /// The time zone can be changed to a different time zone by using the modify method on the EM
            /// (Enterprise Manager).
            /// </summary>
            public TimeZoneEnum TimeZone
            {
                get { return gTimeZone.ParseString( GetStringDirect( gTimeZone.GetName() ) ); }
                set { PutStringDirect( gTimeZone.GetName(), gTimeZone.ToString(value) ); }
            }

            #endregion

        }

        /// <summary>
        /// Returns an object used to configure and invoke the Modify method.
        /// </summary>
        public EmNtpSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        { EmNtpSettingsModifyMethod m = new EmNtpSettingsModifyMethod(s); return m; }

        #endregion

        #region GetAvailableTimeZones

        /// <summary>
        /// Asks the server which time zones it accepts; the result can be narrower than every
        /// TimeZoneEnum value.
        /// </summary>
        public class EmNtpSettingsGetAvailableTimeZonesMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetAvailableTimeZones";

            public EmNtpSettingsGetAvailableTimeZonesMethod(BaseDraneVioApiService s) : base(s){ }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public TimeZoneEnum[] RunMethod()
            {
                // The server returns the zones as an enum mask; it is copied into an array so
                // callers get a fixed, indexable list.
                ICollection<TimeZoneEnum> mask = RunEnumMaskMethod<TimeZoneEnum>();
                TimeZoneEnum[] o = new TimeZoneEnum[mask.Count];
                int i = 0;
                // Keeps the collection's enumeration order; an empty mask gives an empty array,
                // not null.
                foreach (TimeZoneEnum u in mask) { o[i++] = u; }
                return o;
            }

        }

        /// <summary>
        /// A list of all time zones available for EMS configuration.
        /// </summary>
        public static TimeZoneEnum[] RunGetAvailableTimeZones(BaseDraneVioApiService s)
        { EmNtpSettingsGetAvailableTimeZonesMethod m = new EmNtpSettingsGetAvailableTimeZonesMethod(s); return m.RunMethod(); }

        /// <summary>
        /// Returns an object that can be used to configure and run the GetAvailableTimeZones method.
        /// </summary>
        public static EmNtpSettingsGetAvailableTimeZonesMethod GetGetAvailableTimeZonesMethod(BaseDraneVioApiService s)
        { EmNtpSettingsGetAvailableTimeZonesMethod m = new EmNtpSettingsGetAvailableTimeZonesMethod(s); return m; }

        #endregion

        #region CreateEmNtpSettings

        #endregion

        #region DataCollector

        public class EmNtpSettingsDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            internal EmNtpSettingsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {}
			
			public EmNtpSettingsDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) 
				: base(s, instanceId) { }
			
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmDataCollector RunMethod() { return GetObject<EmDataCollector>(); }
        }

        /// <summary>
        /// Uses this object's InstanceId, so the settings must already have been read from the
        /// server.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        { EmNtpSettingsDataCollectorAssociation a = new EmNtpSettingsDataCollectorAssociation(s,InstanceId); return a.RunMethod(); }

        #endregion

        #region reference to self

        /// <summary>
        /// Parameterless constructor needed by the generic RunObjectMethod to build the result.
        /// </summary>
        public EmNtpSettings() {}

        #endregion

        #endregion
    }
}
