/*
 * Represents a storage center's high-frequency system data setting as an API object, with two
 * remote calls, Get and Modify, that read and change it. Each nested method class stores its
 * parameters as text under attribute names through PutStringDirect and reads them back with
 * ParseString. It then runs through RunObjectMethod to return a newly filled ScCloudIqConfig. The
 * outer object carries the instance id used to build those calls: Get and Update fetch current
 * values, while GetModifyMethod returns a Modify call that the caller fills in and runs.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScCloudIqConfig : DraneVioApiBaseStorageCenterObject
    {
        #region Methods

        /// <summary>
        /// Its only parameter is the instance id, kept as text in the method's parameter store
        /// under the gInstanceId attribute name.
        /// </summary>
        public class ScCloudIqConfigGetMethod : DraneVioApiMethod
        {
            #region Constructors

            public ScCloudIqConfigGetMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Goes through the property setter, so the id is converted with
                // gInstanceId.ToString before it is stored.
                InstanceId = instanceId;
            }

            #endregion

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run the method and return the object we got
            /// </summary>
            /// <returns></returns>
            public ScCloudIqConfig RunMethod( )
            {
                // Typed to ScCloudIqConfig, so the reply is parsed into a new object of this type
                // rather than into an existing one.
                return RunObjectMethod<ScCloudIqConfig>();
            }

            #region Properties

            public string InstanceId
            {
                get
                { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set
                { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            public static readonly string methodName = "Get";

            /// <summary>
            /// Supplies the "InstanceId" key that both the getter and the setter use, so a stored
            /// id reads back under the same name.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new
                InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #endregion
        }

        /// <summary>
        /// The instance id is fixed at construction and has no setter, so each call targets only
        /// the object it was built for; set HighFrequencySystemDataEnabled before running it.
        /// </summary>
        public class ScCloudIqConfigModifyMethod : DraneVioApiMethod
        {
            #region Constructors

            public ScCloudIqConfigModifyMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Writes the store directly because InstanceId has no setter in this class.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #endregion

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run the method and return the object we got
            /// </summary>
            /// <returns></returns>
            public ScCloudIqConfig RunMethod( )
            {
                return RunObjectMethod<ScCloudIqConfig>();
            }

            /// <summary>
            /// Starts the Modify method and waits for its result
            /// </summary>
            public ScCloudIqConfig RunMethodAsync()
            {
                // Starts the call and finishes it at once, so this blocks until the result
                // arrives, just like RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Does the final blocking work for this method
            /// </summary>
            /// <returns></returns>
            public ScCloudIqConfig FinishMethodAsync(ApiAsyncControl control)
            {
                // Blocks on the given control, which should be the one StartMethodAsync returned
                // for this same method.
                return CompleteTaskObject<ScCloudIqConfig>(control);
            }

            /// <summary>
            /// Starts the method and returns the control
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns without waiting, so the caller can do other work before calling
                // FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

            #region Properties

            public string InstanceId
            {
                get
                { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// The value Modify sends: the setter stores it as text through the attribute's
            /// ToString, and the getter parses it back.
            /// </summary>
            public bool HighFrequencySystemDataEnabled
            {
                get
                { return gHighFrequencySystemDataEnabled.ParseString(GetStringDirect(gHighFrequencySystemDataEnabled.GetName())); }
                set
                { PutStringDirect(gHighFrequencySystemDataEnabled.GetName(), gHighFrequencySystemDataEnabled.ToString(value)); }
            }

            public static readonly string methodName = "Modify";

            /// <summary>
            /// Has the same name, size and label as the outer attribute and hides it inside this
            /// class, so the request uses the same key that the returned object is read with.
            /// </summary>
            public static readonly BooleanApiAttribute gHighFrequencySystemDataEnabled = new
                BooleanApiAttribute("HighFrequencySystemDataEnabled", 30, false, "CloudIQ Enabled");

            #endregion
        }

        #endregion

        public const string objectName = "ScCloudIqConfig";

        public static readonly BooleanApiAttribute gHighFrequencySystemDataEnabled = new
            BooleanApiAttribute("HighFrequencySystemDataEnabled", 30, false, "CloudIQ Enabled");

        /// <summary>
        /// Lists the remote method names this object supports, taken from the nested classes so
        /// they stay in step.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScCloudIqConfigGetMethod.methodName,
            ScCloudIqConfigModifyMethod.methodName
        };

        /// <summary>
        /// Empty because this object has no associations.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
        };

        /// <summary>
        /// The object's own setting comes first, followed by the shared identity attributes.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gHighFrequencySystemDataEnabled,

            gInstanceId,
            gInstanceName,
            gObjectType,
            gScName,
            gScSerialNumber,
        };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the same static array on every call rather than a copy.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Read-only here; to change it, use GetModifyMethod.
        /// </summary>
        public bool HighFrequencySystemDataEnabled
        {
            get
            { return gHighFrequencySystemDataEnabled.ParseString(GetStringDirect(gHighFrequencySystemDataEnabled.GetName())); }
        }

        /// <summary>
        /// Run the method and return the object we got
        /// </summary>
        /// <returns></returns>
        public ScCloudIqConfig Get(BaseDraneVioApiService s)
        {
            // Builds a request from this object's id and returns a separate new object, so this
            // instance keeps its old values.
            ScCloudIqConfigGetMethod method = new ScCloudIqConfigGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this ScCloudIqConfig object with the current values
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScCloudIqConfigGetMethod method = new ScCloudIqConfigGetMethod(s, InstanceId);

            // This refreshes all the volatile attributes with the current values.
            // Special case here since the object we're fetching is in fact the same type
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScCloudIqConfig> GetInstance()
        {
            // A light reference that holds only the id, name and type, without the setting.
            return new DraneVioApiObjectInstance<ScCloudIqConfig>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Returns a ScCloudIqConfig object by its instance id
        /// </summary>
        /// <param name="s"></param>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        public static ScCloudIqConfig Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form for when only the id is known and no object exists yet.
            ScCloudIqConfigGetMethod method = new ScCloudIqConfigGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns a Modify instance
        /// </summary>
        public ScCloudIqConfigModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Returns the call without running it; for example, set HighFrequencySystemDataEnabled
            // = true, then call RunMethod. The returned object holds the new value, while this one
            // stays unchanged until Update.
            ScCloudIqConfigModifyMethod method = new ScCloudIqConfigModifyMethod(s, InstanceId);
            return method;
        }
    }
}
