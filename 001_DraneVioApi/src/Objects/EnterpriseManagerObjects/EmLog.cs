using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Contains information describing an error that has occurred.
    /// </summary>
    public class EmLog : DraneVioApiObject
    {
    #region Metadata
        /// <summary>
        /// The object name sent to the server for every request on log entries.
        /// </summary>
        public const string objectName = "EmLog";

        public override IDraneVioApiAttribute[] GetAttributeList() 
        { return columns; }

        public override string GetObjectName() {return objectName;}

        #region Attribute Definitions

        /// <summary>
        /// The detail level of the log.
        /// </summary>
        public static readonly EnumApiAttribute<LogLevelEnum> gLogLevel = 
            new EnumApiAttribute<LogLevelEnum>("LogLevel", 20,false, 
            LogLevelEnum.GetList(),"Log Level");

        /// <summary>
        /// The text description of the event.
        /// <para/>Maximum length: 256
        /// <para/>Minimum length: 1
        /// </summary>
        public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 96,
            false,1,-1,"", "Message");

        /// <summary>
        /// The name of the GEMS system component that logged the event. 
        /// <para/>Maximum length: 64
        /// <para/>Minimum length: 1
        /// </summary>
        public static readonly StringApiAttribute gSubsystem = new StringApiAttribute("Subsystem", 32,
            false,1,-1,"", "Subsystem");

        /// <summary>
        /// The time the event occurred.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20,
            false,"Time");

        #endregion

        #endregion

        public static readonly string[] methodNameList = { EmLogGetMethod.methodName};

        public static readonly string[] associationNameList = {"DataCollector"};

        /// <summary>
        /// Attributes known to a log entry; all are read-only, since EmLog offers only Get.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                  gInstanceId
                , gInstanceName
                , gLogLevel
                , gMessage
                , gObjectType
                , gSubsystem
                , gTime
            };

    #region Properties

        /// <summary>
        /// The detail level of the log.
        /// </summary>
        public LogLevelEnum LogLevel
        {
            get { return gLogLevel.ParseString( GetStringDirect( gLogLevel.GetName() ) ); }
        }

        /// <summary>
        /// The text description of the event.
        /// </summary>
        public string Message
        {
            get { return gMessage.ParseString( GetStringDirect( gMessage.GetName() ) ); }
        }

        /// <summary>
        /// The name of the GEMS system component that logged the event.
        /// </summary>
        public string Subsystem
        {
            get { return gSubsystem.ParseString( GetStringDirect( gSubsystem.GetName() ) ); }
        }

        /// <summary>
        /// The time the event occurred.
        /// </summary>
        public DateTime Time
        {
            get { return gTime.ParseString( GetStringDirect( gTime.GetName() ) ); }
        }

    #endregion

    #region Methods

        #region GetLog

        /// <summary>
        /// Reads one log entry by instance ID; unlike the settings objects there can be many logs,
        /// so the ID is a required parameter.
        /// </summary>
        public class EmLogGetMethod : DraneVioApiMethod
        {
            #region Parameter-Attribute Defs

            /// <summary>
            /// Instance identifier for this particular Emp
            /// <para/>Maximum length: 24
            /// <para/>Minimum length: 0
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,
                                                                                                   false,"Instance ID");

            #endregion


            #region Metadata
            public const string methodName = "Get";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            #endregion

            /// <summary>
            /// The instance ID is stored as a request parameter, so it goes to the server when
            /// RunMethod runs.
            /// </summary>
            public EmLogGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            { InstanceId = instanceId; }

            public EmLog RunMethod() { return RunObjectMethod<EmLog>(); }

            #region Parameters

            /// <summary>
            /// Instance identifier for this particular Emp
            /// <para/>Maximum length: 24
            /// <para/>Minimum length: 0
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) ); }
                set { PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString(value) ); }
            }

            #endregion

        }

        /// <summary>
        /// Returns structure of type EmLog
        /// </summary>
        public EmLog Get(BaseDraneVioApiService s)
        { EmLogGetMethod m = new EmLogGetMethod(s,InstanceId); return m.RunMethod(); }

        /// <summary>
        /// Updates this instance with the latest data from the GEMS system
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Fetches by this object's own instance ID, so the entry must already have been read
            // from the server.
            EmLogGetMethod m = new EmLogGetMethod(s,InstanceId);
            // Copies the fetched attributes over this instance, so existing references see the new
            // values.
            CloneAttributes( m.RunMethod() );
        }

        /// <summary>
        /// Converts this object into a DraneVioApiObjectInstance.
        /// </summary>
        public DraneVioApiObjectInstance<EmLog> GetInstance()
        {
            // Keeps only the identity fields, not the message or time.
            return new DraneVioApiObjectInstance<EmLog>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Returns structure of type EmLog
        /// </summary>
        public static EmLog Get(BaseDraneVioApiService s, string instanceId)
        { EmLogGetMethod m = new EmLogGetMethod(s,instanceId); return m.RunMethod(); }

        #endregion

        #region DataCollector

        public class EmLogDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            internal EmLogDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) {}
			
			public EmLogDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) 
				: base(s, instanceId) { }
			
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public EmDataCollector RunMethod() { return GetObject<EmDataCollector>(); }
        }

        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        { EmLogDataCollectorAssociation a = new EmLogDataCollectorAssociation(s,InstanceId); return a.RunMethod(); }

        #endregion

        #region reference to self

        public EmLog() {}

        #endregion

    #endregion
    }
}
