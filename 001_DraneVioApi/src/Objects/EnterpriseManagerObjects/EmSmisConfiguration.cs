/*
 * Gives a read-only typed view of one configuration object whose fields are the eight attributes
 * declared here plus three inherited ones. Each property finds its raw string by the descriptor's
 * name and turns it into a value with that descriptor's ParseString. The static Get builds a
 * nested "Get" method object and returns the instance it produces. GetDataCollector then uses that
 * instance's InstanceId to fetch the linked EmDataCollector through the "DataCollector"
 * association class.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmSmisConfiguration : DraneVioApiObject
    {
        public const string objectName = "EmSmisConfiguration";

        /// <summary>
        /// These lists reuse the nested classes' name constants, so each remote method or
        /// association name is spelled only once in the file.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            EmSmisConfigurationGetMethod.methodName };
        public static readonly string[] associationNameList = new string[] {
            EmSmisConfigurationDataCollectorAssociation.methodName };

        /// <summary>
        /// The descriptors are static and shared by every instance; a property and its descriptor
        /// must use the same descriptor object, since its name is the lookup key.
        /// </summary>
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 10, false, "Enabled");
        public static readonly IntApiAttribute gHttpPort = new IntApiAttribute("HttpPort", 8, false, 1, -1, "HTTP Port");
        public static readonly IntApiAttribute gHttpsPort = new IntApiAttribute("HttpsPort", 9, false, 1, -1, "HTTPS Port");
        public static readonly BooleanApiAttribute gManuallyManageUsers = new BooleanApiAttribute("ManuallyManageUsers", 20, false, "Manually Manage Users");
        public static readonly BooleanApiAttribute gSlpEnabled = new BooleanApiAttribute("SlpEnabled", 12, false, "SLP Enabled");
        public static readonly StringApiAttribute gSmisUser = new StringApiAttribute("SmisUser", 20, false, 0, -1, "", "SMI-S User");
        public static readonly StringApiAttribute gSmisUserPassword = new StringApiAttribute("SmisUserPassword", 20, false, 0, -1, "", "SMI-S User Password");
        public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 8, false, "HTTPS");

        /// <summary>
        /// GetAttributeList returns this array as is. gInstanceId, gInstanceName and gObjectType
        /// are used unqualified but not declared in this class, so they come from the base class. A
        /// descriptor left out of this array is not listed, even if it has a property.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                    gEnabled,
                    gHttpPort,
                    gHttpsPort,
                    gInstanceId,
                    gInstanceName,
                    gManuallyManageUsers,
                    gObjectType,
                    gSlpEnabled,
                    gSmisUser,
                    gSmisUserPassword,
                    gUseHttps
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
        /// The getters re-read and re-parse the stored string on each access, and none of them has
        /// a setter. This file offers no call to change these values.
        /// </summary>
        public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } }
        public long HttpPort { get { return gHttpPort.ParseString(GetStringDirect(gHttpPort.GetName())); } }
        public long HttpsPort { get { return gHttpsPort.ParseString(GetStringDirect(gHttpsPort.GetName())); } }
        public bool ManuallyManageUsers { get { return gManuallyManageUsers.ParseString(GetStringDirect(gManuallyManageUsers.GetName())); } }
        public bool SlpEnabled { get { return gSlpEnabled.ParseString(GetStringDirect(gSlpEnabled.GetName())); } }
        public string SmisUser { get { return gSmisUser.ParseString(GetStringDirect(gSmisUser.GetName())); } }
        public string SmisUserPassword { get { return gSmisUserPassword.ParseString(GetStringDirect(gSmisUserPassword.GetName())); } }
        public bool UseHttps { get { return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName())); } }

        /// <summary>
        /// Static because the remote "Get" takes only the service and no instance id, so there is
        /// nothing to call it on before it returns.
        /// </summary>
        public static EmSmisConfiguration Get(BaseDraneVioApiService s)
        {
            EmSmisConfigurationGetMethod c = new EmSmisConfigurationGetMethod(s);
            return c.RunMethod();
        }

        /// <summary>
        /// Call this only on an instance that is already filled in, for example one returned by
        /// Get, because the association is keyed on this object's InstanceId.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmSmisConfigurationDataCollectorAssociation c = new EmSmisConfigurationDataCollectorAssociation(s, this.InstanceId);
            return c.RunMethod();
        }

        #region Methods
        /// <summary>
        /// The overridden object and method names are the only things that set which remote call
        /// RunObjectMethod makes.
        /// </summary>
        public class EmSmisConfigurationGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            #region constructor
            public EmSmisConfigurationGetMethod(BaseDraneVioApiService s) : base(s) { }
            #endregion

            public EmSmisConfiguration RunMethod()
            {
                return RunObjectMethod<EmSmisConfiguration>();
            }
        }
        #endregion

        #region Associations
        /// <summary>
        /// Both constructors reduce their input to an instance id for the base class; the object
        /// type and association name come from the overrides below.
        /// </summary>
        public class EmSmisConfigurationDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            /// <summary>
            /// This overload only reads api.InstanceId, so a null api throws a
            /// NullReferenceException before the base constructor runs.
            /// </summary>
            internal EmSmisConfigurationDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmSmisConfigurationDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns whatever object the base GetObject produces for this instance id and
            /// association, typed as EmDataCollector.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }
        #endregion
    }
}
