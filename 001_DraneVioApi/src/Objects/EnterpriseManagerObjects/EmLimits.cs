using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Used to set time values that control how long certain items are
    /// kept.
    /// </summary>
    public class EmLimits : DraneVioApiObject
    {
    #region Metadata
        /// <summary>
        /// The object name sent to the server in every request; the nested method and association
        /// classes return it too, so it must match the server's type name exactly.
        /// </summary>
        public const string objectName = "EmLimits";

        public override IDraneVioApiAttribute[] GetAttributeList() 
        { return columns; }

        public override string GetObjectName() {return objectName;}

        #region Attribute Definitions

        /// <summary>
        /// Length of time to keep an alert alive without clearing.
        /// Max: 90 days
        /// Min: 7 days
        /// <para/>Units: <b>days</b>
        /// </summary>
        public static readonly IntApiAttribute gAlertLifetime = new IntApiAttribute("AlertLifetime", 20,
            false,7,-1,"Alert Lifetime");

        /// <summary>
        /// Length of time to keep a log alive without clearing.
        /// Max: 30 days
        /// Min: 1 day
        /// <para/>Units: <b>days</b>
        /// </summary>
        public static readonly IntApiAttribute gLogLifetime = new IntApiAttribute("LogLifetime", 20,
            false,1,-1,"Log Lifetime");

        /// <summary>
        /// Max log file size for each instance of Event Log Service.
        /// Max: 10 MB
        /// Min: 1 MB
        /// <para/>Units: <b>MB</b>
        /// </summary>
        public static readonly IntApiAttribute gMaxLogFileSize = new IntApiAttribute("MaxLogFileSize", 20,
            false,1,-1,"Maximum Log File Size");

        /// <summary>
        /// The maximum number of alerts that a specific array can
        /// send to the Remote Access Service within a minute.
        /// </summary>
        [Obsolete]
        public static readonly IntApiAttribute gMaxNumAlertsTransferred = new IntApiAttribute("MaxNumAlertsTransferred", 23,
            true,1,-1,"Maximum Alerts Transferred");

        /// <summary>
        /// The maximum number of logs that a specific array can
        /// send to the Remote Access Service within a minute.
        /// </summary>
        [Obsolete]
        public static readonly IntApiAttribute gMaxNumLogsTransferred = new IntApiAttribute("MaxNumLogsTransferred", 21,
            true,1,-1,"Maximum Logs Transferred");

        /// <summary>
        /// Maximum number of log files that may be saved by the Storage Manager Service
        /// at any given time. Using the files, you can generate a historical report of events.
        /// Max: -1
        /// Min: 1
        /// <para/>Units: <b>files</b>
        /// </summary>
        public static readonly IntApiAttribute gMaxNumberOfLogFiles = new IntApiAttribute("MaxNumberOfLogFiles",
                                                                                          "MaxNumLogFiles", 20,
                                                                                          false, 1, -1,
                                                                                          "Maximum Log Files");

        /// <summary>
        /// Length of time to store raw arrays reporting data.
        /// Max: 730 days
        /// Min: 30 days
        /// <para/>Units: <b>days</b>
        /// </summary>
        public static readonly IntApiAttribute gReportingDataLifetime = new IntApiAttribute("ReportingDataLifetime",
            21,false,30,-1,"Reporting Data Lifetime");


        #endregion

        #endregion

        /// <summary>
        /// Lists the server methods this object supports; each entry must match the methodName of
        /// the nested class it names.
        /// </summary>
        public static readonly string[] methodNameList = { EmLimitsGetMethod.methodName,
              EmLimitsModifyMethod.methodName };

        /// <summary>
        /// Names the associations reachable from this object; GetDataCollector relies on the
        /// "DataCollector" entry.
        /// </summary>
        public static readonly string[] associationNameList = { "DataCollector" };

        /// <summary>
        /// Only attributes listed here are known to the object; gInstanceId, gInstanceName and
        /// gObjectType come from the base class, and the list is kept in alphabetical order.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                  gAlertLifetime
                , gInstanceId
                , gInstanceName
                , gLogLifetime
                , gMaxLogFileSize
                , gMaxNumAlertsTransferred
                , gMaxNumLogsTransferred
                , gMaxNumberOfLogFiles
                , gObjectType
                , gReportingDataLifetime
            };

        #region Properties

        /// <summary>
        /// Length of time to keep an alert alive without clearing.
        /// <para/>Units: <b>days</b>
        /// </summary>
        public long AlertLifetime
        {
            // The base stores values as strings; each property parses on read, so a missing or
            // malformed value surfaces here rather than when the reply arrives.
            get { return gAlertLifetime.ParseString( GetStringDirect( gAlertLifetime.GetName() ) ); }
        }

        /// <summary>
        /// Length of time to keep a log alive without clearing.
        /// <para/>Units: <b>days</b>
        /// </summary>
        public long LogLifetime
        {
            get { return gLogLifetime.ParseString( GetStringDirect( gLogLifetime.GetName() ) ); }
        }

        /// <summary>
        /// Max log file size for each instance of Event Log Service.
        /// <para/>Units: <b>MB</b>
        /// </summary>
        public long MaxLogFileSize
        {
            get { return gMaxLogFileSize.ParseString( GetStringDirect( gMaxLogFileSize.GetName() ) ); }
        }

        /// <summary>
        /// The maximum number of alerts that a specific array can
        /// send to the Remote Access Service within a minute.
        /// </summary>
        [Obsolete]
        public long MaxNumAlertsTransferred
        {
            get { return gMaxNumAlertsTransferred.ParseString( GetStringDirect( gMaxNumAlertsTransferred.GetName() ) ); }
        }

        /// <summary>
        /// The maximum number of logs that a specific array can
        /// send to the Remote Access Service within a minute.
        /// </summary>
        [Obsolete]
        public long MaxNumLogsTransferred
        {
            get { return gMaxNumLogsTransferred.ParseString( GetStringDirect( gMaxNumLogsTransferred.GetName() ) ); }
        }

        /// <summary>
        /// Maximum number of log files that may be saved by the Storage Manager Service
        /// at any given time.
        /// <para/>Units: <b>files</b>
        /// </summary>
        public long MaxNumberOfLogFiles
        {
            // Reads under the current name first and falls back to the alternate name
            // MaxNumLogFiles, so replies from servers using either spelling still parse.
            get { return gMaxNumberOfLogFiles.ParseString(GetStringDirect(gMaxNumberOfLogFiles.GetName(), gMaxNumberOfLogFiles.GetAltName())); }
        }

        /// <summary>
        /// Length of time to store raw arrays reporting data.
        /// <para/>Units: <b>days</b>
        /// </summary>
        public long ReportingDataLifetime
        {
            get { return gReportingDataLifetime.ParseString( GetStringDirect( gReportingDataLifetime.GetName() ) ); }
        }

        #endregion

        #region Methods

        #region Get

        /// <summary>
        /// Wraps the server-side Get call, which takes no parameters because the server holds a
        /// single EmLimits instance.
        /// </summary>
        public class EmLimitsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public EmLimitsGetMethod(BaseDraneVioApiService s) : base(s){ }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmLimits RunMethod() { return RunObjectMethod<EmLimits>(); }
        }

        /// <summary>
        /// Returns structure of type EmLimits
        /// </summary>
        public static EmLimits Get(BaseDraneVioApiService s) 
        { EmLimitsGetMethod m = new EmLimitsGetMethod(s); return m.RunMethod(); }

        #endregion

        #region Modify

        /// <summary>
        /// Collects parameters for the server-side Modify call; only properties that are set are
        /// put into the request.
        /// </summary>
        public class EmLimitsModifyMethod : DraneVioApiMethod
        {

            #region Parameter-Attribute Definitions

            /// <summary>
            /// Length of time to keep an alert alive without clearing.
            /// Max: 90 days
            /// Min: 7 days
            /// <para/>Units: <b>days</b>
            /// </summary>
            public static readonly IntApiAttribute gAlertLifetime = new IntApiAttribute("AlertLifetime", 20,
                false,7,-1,"Alert Lifetime");

            /// <summary>
            /// Length of time to keep a log alive without clearing.
            /// Max: 30 days
            /// Min: 1 day
            /// <para/>Units: <b>days</b>
            /// </summary>
            public static readonly IntApiAttribute gLogLifetime = new IntApiAttribute("LogLifetime", 20,
                false,1,-1,"Log Lifetime");

            /// <summary>
            /// Max log file size for each instance of Event Log Service.
            /// Max: 10 MB
            /// Min: 1 MB
            /// <para/>Units: <b>MB</b>
            /// </summary>
            public static readonly IntApiAttribute gMaxLogFileSize = new IntApiAttribute("MaxLogFileSize", 20,
                false, 1, -1, "Maximum Log File Size");

            /// <summary>
            /// The maximum number of alerts that a specific array can
            /// send to the Remote Access Service within a minute.
            /// </summary>
            [Obsolete]
            public static readonly IntApiAttribute gMaxNumAlertsTransferred = new IntApiAttribute("MaxNumAlertsTransferred", 23,
                true,1,-1,"Maximum Alerts Transferred");

            /// <summary>
            /// The maximum number of logs that a specific array can
            /// send to the Remote Access Service within a minute.
            /// </summary>
            [Obsolete]
            public static readonly IntApiAttribute gMaxNumLogsTransferred = new IntApiAttribute("MaxNumLogsTransferred", 21,
                true,1,-1,"Maximum Logs Transferred");

            /// <summary>
            /// Maximum number of log files that may be saved by the Storage Manager Service
            /// at any given time. Using the files, you can generate a historical report of events.
            /// Max: -1
            /// Min: 1
            /// <para/>Units: <b>files</b>
            /// </summary>
            public static readonly IntApiAttribute gMaxNumberOfLogFiles = new IntApiAttribute("MaxNumberOfLogFiles",
                                                                                              "MaxNumLogFiles", 20,
                                                                                              false, 1, -1,
                                                                                              "Maximum Log Files");

            /// <summary>
            /// Length of time to store raw arrays reporting data.
            /// Max: 730 days
            /// Min: 30 days
            /// <para/>Units: <b>days</b>
            /// </summary>
            public static readonly IntApiAttribute gReportingDataLifetime = new IntApiAttribute("ReportingDataLifetime",
                21, false, 30, -1, "Reporting Data Lifetime");

            #endregion

            public static readonly string methodName = "Modify";

            /// <summary>
            /// The Modify request rejects or ignores these names, since the attribute was renamed
            /// from MaxNumLogFiles to MaxNumberOfLogFiles; the setter below still writes under both
            /// names.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames =
                {
                    "MaxNumLogFiles"
                };

            public EmLimitsModifyMethod(BaseDraneVioApiService s) : base(s){ }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public override string[] GetRenamedDeadAttributeNames() { return renamedDeadAttrNames; }

            public EmLimits RunMethod() { return RunObjectMethod<EmLimits>(); }
            /// <summary>
            /// Starts the call and blocks until it finishes, so it returns the same result as
            /// RunMethod through the async path.
            /// </summary>
            public EmLimits RunMethodAsync() 
            { ApiAsyncControl a = StartMethodAsync(); return FinishMethodAsync(a); }
            /// <summary>
            /// Pass the control returned by StartMethodAsync; the result is the updated EmLimits.
            /// </summary>
            public EmLimits FinishMethodAsync(ApiAsyncControl control) 
            { return base.CompleteTaskObject<EmLimits>(control); }
            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

            #region Parameters

            /// <summary>
            /// Length of time to keep an Alert alive without clearing.
            /// Max: 90 days
            /// Min: 7 days
            /// <para/>Units: <b>days</b>
            /// </summary>
            public long AlertLifetime
            {
                get { return gAlertLifetime.ParseString( GetStringDirect( gAlertLifetime.GetName() ) ); }
                set { PutStringDirect( gAlertLifetime.GetName(), gAlertLifetime.ToString(value) ); }
            }

            /// <summary>
            /// Length of time to keep a log alive without clearing.
            /// Max: 30 days
            /// Min: 1 day
            /// <para/>Units: <b>days</b>
            /// </summary>
            public long LogLifetime
            {
                get { return gLogLifetime.ParseString( GetStringDirect( gLogLifetime.GetName() ) ); }
                set { PutStringDirect( gLogLifetime.GetName(), gLogLifetime.ToString(value) ); }
            }

            /// <summary>
            /// Max log file size for each instance of Event Log Service.
            /// Max: 10 MB
            /// Min: 1 MB
            /// <para/>Units: <b>MB</b>
            /// </summary>
            public long MaxLogFileSize
            {
                get { return gMaxLogFileSize.ParseString( GetStringDirect( gMaxLogFileSize.GetName() ) ); }
                set { PutStringDirect( gMaxLogFileSize.GetName(), gMaxLogFileSize.ToString(value) ); }
            }

            /// <summary>
            /// The maximum number of alerts that a specific array can
            /// send to the Remote Access Service within a minute.
            /// </summary>
            [Obsolete]
            public long MaxNumAlertsTransferred
            {
                get { return gMaxNumAlertsTransferred.ParseString( GetStringDirect( gMaxNumAlertsTransferred.GetName() ) ); }
                set { PutStringDirect( gMaxNumAlertsTransferred.GetName(), gMaxNumAlertsTransferred.ToString(value) ); }
            }

            /// <summary>
            /// The maximum number of logs that a specific array can
            /// send to the Remote Access Service within a minute.
            /// </summary>
            [Obsolete]
            public long MaxNumLogsTransferred
            {
                get { return gMaxNumLogsTransferred.ParseString( GetStringDirect( gMaxNumLogsTransferred.GetName() ) ); }
                set { PutStringDirect( gMaxNumLogsTransferred.GetName(), gMaxNumLogsTransferred.ToString(value) ); }
            }

            /// <summary>
            /// Maximum number of log files that may be saved by the Storage Manager Service
            /// at any given time. Using the files, you can generate a historical report of events.
            /// Max: -1
            /// Min: 1
            /// <para/>Units: <b>files</b>
            /// </summary>
            public long MaxNumberOfLogFiles
            {
                get { return gMaxNumberOfLogFiles.ParseString(GetStringDirect(gMaxNumberOfLogFiles.GetName(), gMaxNumberOfLogFiles.GetAltName())); }
                // Writes the value under both the current name and the alternate name, so servers
                // that know either spelling receive it; the matching entry in renamedDeadAttrNames
                // lets the base method handle the old one.
                set { PutStringDirect(gMaxNumberOfLogFiles.GetName(), gMaxNumberOfLogFiles.GetAltName(), gMaxNumberOfLogFiles.ToString(value)); }
            }

            /// <summary>
            /// Length of time to store raw arrays reporting data.
            /// Max: 730 days
            /// Min: 30 days
            /// <para/>Units: <b>days</b>
            /// </summary>
            public long ReportingDataLifetime
            {
                get { return gReportingDataLifetime.ParseString( GetStringDirect( gReportingDataLifetime.GetName() ) ); }
                set { PutStringDirect( gReportingDataLifetime.GetName(), gReportingDataLifetime.ToString(value) ); }
            }

            #endregion

        }

        /// <summary>
        /// Returns an object used to configure and invoke the Modify method.
        /// </summary>
        public EmLimitsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        { EmLimitsModifyMethod m = new EmLimitsModifyMethod(s); return m; }

        #endregion

        #region CreateEmLimits

        #endregion

        #region DataCollector

        /// <summary>
        /// Fetches the data collector that owns this object, keyed by this object's instance ID.
        /// </summary>
        public class EmLimitsDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            /// <summary>
            /// Takes the instance ID from an existing API object; internal, so outside code passes
            /// the ID string instead.
            /// </summary>
            internal EmLimitsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {}
			
			public EmLimitsDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) 
				: base(s, instanceId) { }
			
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmDataCollector RunMethod() { return GetObject<EmDataCollector>(); }
        }

        /// <summary>
        /// Uses this object's InstanceId, so the object must already have been read from the
        /// server.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        { EmLimitsDataCollectorAssociation a = new EmLimitsDataCollectorAssociation(s,InstanceId); return a.RunMethod(); }

        #endregion

        #region reference to self

        /// <summary>
        /// Parameterless constructor needed by the generic RunObjectMethod to build the result.
        /// </summary>
        public EmLimits() {}

        #endregion

        #endregion
    }
}
