/*
 * Gives a typed view of an SMTP settings object with read-only properties, plus a nested "Modify"
 * method object that has its own read-write copies of the same six fields. Reading follows a fixed
 * path: the static Get runs the "Get" method object, and each getter parses its stored string by
 * attribute name. Writing uses a separate path: GetModifyMethod gives back a fresh
 * EmSmtpServerModifyMethod. The caller sets its properties, which store strings through
 * PutStringDirect, then runs it, either with RunMethod or by calling StartMethodAsync and then
 * FinishMethodAsync. GetDataCollector follows the association keyed on this instance's InstanceId.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmSmtpServer : DraneVioApiObject
    {
        public const string objectName = "EmSmtpServer";

        /// <summary>
        /// Two remote methods are named here, "Get" and "Modify", and both come from the nested
        /// classes' constants.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            EmSmtpServerGetMethod.methodName,
            EmSmtpServerModifyMethod.methodName };
        public static readonly string[] associationNameList = new string[] {
            EmSmtpServerDataCollectorAssociation.methodName };

        public static readonly StringApiAttribute gFromEmailAddress = new StringApiAttribute("FromEmailAddress", 20, false, 0, -1, "", "From Email Address");
        public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
        public static readonly StringApiAttribute gSmtpUserName = new StringApiAttribute("SmtpUserName", 20, false, 0, -1, "", "SMTP User Name");
        public static readonly StringApiAttribute gSmtpUserPassword = new StringApiAttribute("SmtpUserPassword", 32, false, 0, -1, "", "SMTP User Password");
        public static readonly BooleanApiAttribute gUseAuthentication = new BooleanApiAttribute("UseAuthentication", 20, false, "Authentication");

        /// <summary>
        /// The array order is the order GetAttributeList returns. The three id and type descriptors
        /// are inherited, and a new field must be added here to be listed.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                    gFromEmailAddress,
                    gHostOrIpAddress,
                    gInstanceId,
                    gInstanceName,
                    gObjectType,
                    gPort,
                    gSmtpUserName,
                    gSmtpUserPassword,
                    gUseAuthentication
        };
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// These getters are read-only and parse on each access. To change a value, set it on the
        /// object returned by GetModifyMethod.
        /// </summary>
        public string FromEmailAddress { get { return gFromEmailAddress.ParseString(GetStringDirect(gFromEmailAddress.GetName())); } }
        public string HostOrIpAddress { get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); } }
        public long Port { get { return gPort.ParseString(GetStringDirect(gPort.GetName())); } }
        public string SmtpUserName { get { return gSmtpUserName.ParseString(GetStringDirect(gSmtpUserName.GetName())); } }
        public string SmtpUserPassword { get { return gSmtpUserPassword.ParseString(GetStringDirect(gSmtpUserPassword.GetName())); } }
        public bool UseAuthentication { get { return gUseAuthentication.ParseString(GetStringDirect(gUseAuthentication.GetName())); } }

        /// <summary>
        /// Static because "Get" needs only the service. The method object builds and returns the
        /// populated instance.
        /// </summary>
        public static EmSmtpServer Get(BaseDraneVioApiService s)
        {
            EmSmtpServerGetMethod c = new EmSmtpServerGetMethod(s);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it. The caller must set the wanted properties
        /// and then call RunMethod or the async pair. Nothing from this instance is passed to the
        /// constructor, so current values are not copied into it.
        /// </summary>
        public EmSmtpServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            EmSmtpServerModifyMethod c = new EmSmtpServerModifyMethod(s);
            return c;
        }

        /// <summary>
        /// This depends on InstanceId already being filled, as it is on an object returned by Get.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmSmtpServerDataCollectorAssociation c = new EmSmtpServerDataCollectorAssociation(s, this.InstanceId);
            return c.RunMethod();
        }

        #region Methods
        public class EmSmtpServerGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            #region constructor
            public EmSmtpServerGetMethod(BaseDraneVioApiService s) : base(s) { }
            #endregion

            public EmSmtpServer RunMethod()
            {
                return RunObjectMethod<EmSmtpServer>();
            }
        }
        /// <summary>
        /// This class carries its own static descriptors, separate from the outer class's, with the
        /// same names and arguments. Its properties therefore store values under the same keys that
        /// the outer getters read.
        /// </summary>
        public class EmSmtpServerModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            public static readonly StringApiAttribute gFromEmailAddress = new StringApiAttribute("FromEmailAddress", 20, false, 0, -1, "", "From Email Address");
            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            public static readonly StringApiAttribute gSmtpUserName = new StringApiAttribute("SmtpUserName", 20, false, 0, -1, "", "SMTP User Name");
            public static readonly StringApiAttribute gSmtpUserPassword = new StringApiAttribute("SmtpUserPassword", 32, false, 0, -1, "", "SMTP User Password");
            public static readonly BooleanApiAttribute gUseAuthentication = new BooleanApiAttribute("UseAuthentication", 20, false, "Authentication");
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            #region constructor
            public EmSmtpServerModifyMethod(BaseDraneVioApiService s) : base(s) { }
            #endregion

            /// <summary>
            /// Runs "Modify" synchronously, with whatever the setters stored as its inputs, and
            /// returns the resulting EmSmtpServer.
            /// </summary>
            public EmSmtpServer RunMethod()
            {
                return RunObjectMethod<EmSmtpServer>();
            }

            /// <summary>
            /// StartMethodAsync is followed at once by FinishMethodAsync, so this call waits for
            /// the result just as RunMethod does, but it goes through the async task path.
            /// </summary>
            public EmSmtpServer RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// The control passed in must be the one StartMethodAsync returned; CompleteTaskObject
            /// uses it to get the finished EmSmtpServer.
            /// </summary>
            public EmSmtpServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<EmSmtpServer>(control);
            }

            /// <summary>
            /// This is the first half of the async pair. Keep the returned control and pass it to
            /// FinishMethodAsync later to get the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Each setter converts its value with the descriptor's ToString and stores it under
            /// the descriptor's name, and the matching getter reads it back through ParseString.
            /// Only values set before the call is started can take part in it.
            /// </summary>
            public string FromEmailAddress
            {
                get { return gFromEmailAddress.ParseString(GetStringDirect(gFromEmailAddress.GetName())); }
                set { PutStringDirect(gFromEmailAddress.GetName(), gFromEmailAddress.ToString(value)); }
            }
            public string HostOrIpAddress
            {
                get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }
            /// <summary>
            /// Port is exposed as long in both directions and goes through the IntApiAttribute
            /// descriptor's ToString and ParseString.
            /// </summary>
            public long Port
            {
                get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
                set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            }
            public string SmtpUserName
            {
                get { return gSmtpUserName.ParseString(GetStringDirect(gSmtpUserName.GetName())); }
                set { PutStringDirect(gSmtpUserName.GetName(), gSmtpUserName.ToString(value)); }
            }
            public string SmtpUserPassword
            {
                get { return gSmtpUserPassword.ParseString(GetStringDirect(gSmtpUserPassword.GetName())); }
                set { PutStringDirect(gSmtpUserPassword.GetName(), gSmtpUserPassword.ToString(value)); }
            }
            public bool UseAuthentication
            {
                get { return gUseAuthentication.ParseString(GetStringDirect(gUseAuthentication.GetName())); }
                set { PutStringDirect(gUseAuthentication.GetName(), gUseAuthentication.ToString(value)); }
            }
        }
        #endregion

        #region Associations
        /// <summary>
        /// Both constructors give the base class only an instance id; the object type and
        /// association name come from the overrides.
        /// </summary>
        public class EmSmtpServerDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            /// <summary>
            /// This overload only reads api.InstanceId, so a null api throws a
            /// NullReferenceException here.
            /// </summary>
            internal EmSmtpServerDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmSmtpServerDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the EmDataCollector that GetObject resolves for this instance id through the
            /// "DataCollector" association.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }
        #endregion
    }
}
