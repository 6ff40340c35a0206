/*
 * Wraps one remote configuration object, whose field values sit in a string store keyed by
 * attribute name; each property getter reads its key with GetStringDirect and converts the text
 * with the matching static descriptor. Every remote operation goes through a nested method class.
 * Its constructor writes the target instance ID into the method's own store, and a base-class call
 * then runs it and returns a new configuration object or a boolean. Update refreshes this instance
 * in place by running Get and copying the result's attributes over. The outer properties are
 * read-only, so changes go only through a Modify method object whose parameters are set before it
 * runs.
 */
namespace DraneVio.Api.Objects.FluidFSObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Config;
    using DraneVio.Api.Communication; 

    public class FluidFsGpoConfiguration : DraneVioApiObject
    {
        public const string objectName = "FluidFsGpoConfiguration";
        /// <summary>
        /// These descriptors are static and shared by every instance. GetName supplies the store
        /// key that each property reads, and ParseString turns the stored text into the typed
        /// value.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
        public static readonly IntApiAttribute gPolicyTimeoutMinutes = new IntApiAttribute("PolicyTimeoutMinutes", 20, false, 1, -1, "Policy Timeout in Minutes  ");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        /// <summary>
        /// Each entry matches the methodName constant of one nested class. The instance Update is
        /// not listed: it only combines Get with CloneAttributes.
        /// </summary>
        public static readonly string[] methodNameList = { "Get", "TriggerPoliciesUpdate", "Modify" };
        public static readonly string[] associationNameList = { };
        /// <summary>
        /// Returned by GetAttributeList. It mixes the three identity attributes from the base class
        /// with this class's four, listed in alphabetical order by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gEnabled, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gPolicyTimeoutMinutes, gTenantId };
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return (columns);
        }

        public override string GetObjectName()
        {
            return (objectName);
        }
        /// <summary>
        /// Has no setter, and the Modify method takes no cluster ID parameter, so this value can't
        /// be changed through this class.
        /// </summary>
        public string ClusterId
        {
            get
            {
                return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
            }
        }
        public bool Enabled
        {
            get
            {
                return (gEnabled.ParseString(GetStringDirect(gEnabled.GetName())));
            }
        }
        /// <summary>
        /// Returned as long, the type that ParseString on the int descriptor yields here.
        /// </summary>
        public long PolicyTimeoutMinutes
        {
            get
            {
                return (gPolicyTimeoutMinutes.ParseString(GetStringDirect(gPolicyTimeoutMinutes.GetName())));
            }
        }
        public long TenantId
        {
            get
            {
                return (gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
            }
        }
        /// <summary>
        /// Returns a freshly fetched object and leaves this instance unchanged; Update is the
        /// in-place alternative.
        /// </summary>
        public FluidFsGpoConfiguration Get(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationGetMethod method = new FluidFsGpoConfigurationGetMethod(s, InstanceId);
            return(method.RunMethod());
        }
        
        /// <summary>
        /// CloneAttributes copies the fetched values into this object, so existing references to it
        /// see the refreshed state.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationGetMethod method = new FluidFsGpoConfigurationGetMethod(s, InstanceId);
            var refreshedObject = method.RunMethod();
            CloneAttributes(refreshedObject);
        }

        /// <summary>
        /// Builds a handle from this object's identity fields only, without calling the service.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsGpoConfiguration> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsGpoConfiguration>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// For callers that hold only an ID string and no object yet.
        /// </summary>
        public static FluidFsGpoConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsGpoConfigurationGetMethod method = new FluidFsGpoConfigurationGetMethod(s, instanceId);
            return(method.RunMethod());
        }

        public bool RunTriggerPoliciesUpdate(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationTriggerPoliciesUpdateMethod method = new FluidFsGpoConfigurationTriggerPoliciesUpdateMethod(s, InstanceId);
            return(method.RunMethod());
        }
        /// <summary>
        /// Returns the method object without running it, so the caller can choose RunMethod,
        /// RunMethodAsync, or call StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public FluidFsGpoConfigurationTriggerPoliciesUpdateMethod GetTriggerPoliciesUpdateMethod(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationTriggerPoliciesUpdateMethod method = new FluidFsGpoConfigurationTriggerPoliciesUpdateMethod(s, InstanceId);
            return(method);
        }

        /// <summary>
        /// Starts and then finishes the call within this one method, returning a bool and not a
        /// handle. To overlap other work, use GetTriggerPoliciesUpdateMethod and call the start and
        /// finish steps yourself.
        /// </summary>
        public bool RunTriggerPoliciesUpdateAsync(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationTriggerPoliciesUpdateMethod method = new FluidFsGpoConfigurationTriggerPoliciesUpdateMethod(s, InstanceId);
            return(method.RunMethodAsync());
        }

        /// <summary>
        /// There is no run shortcut here: the caller sets Enabled and/or PolicyTimeoutMinutes on
        /// the returned object, then runs it to get the updated configuration.
        /// </summary>
        public FluidFsGpoConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsGpoConfigurationModifyMethod method = new FluidFsGpoConfigurationModifyMethod(s, InstanceId);
            return(method);
        }

        public class FluidFsGpoConfigurationGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Get uses its own InstanceIdApiAttribute, while the other two method classes store
            /// the ID under the base class's gInstanceId descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsGpoConfigurationGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }
            public override string GetObjectName()
            {
                return (objectName);
            }
            public override string GetMethodName()
            {
                return (methodName);
            }
            public FluidFsGpoConfiguration RunMethod()
            {
                return (RunObjectMethod<FluidFsGpoConfiguration>());
            }
            /// <summary>
            /// Unlike the other method classes, this ID has a setter, so one Get method object can
            /// be pointed at another instance before it runs again.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        public class FluidFsGpoConfigurationTriggerPoliciesUpdateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "TriggerPoliciesUpdate";
            public FluidFsGpoConfigurationTriggerPoliciesUpdateMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The ID is written only here, and the read-only InstanceId property offers no way
                // to retarget the method later.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return (objectName);
            }
            public override string GetMethodName()
            {
                return (methodName);
            }
            public bool RunMethod()
            {
                return (RunBooleanMethod());
            }
            /// <summary>
            /// Finishes immediately after starting, so it returns only the completed boolean
            /// result.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();
                return(FinishMethodAsync(control));
            }
            /// <summary>
            /// Needs the control handle that StartMethodAsync returned for this same method object.
            /// </summary>
            public bool FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
            {
                return(CompleteTaskBoolean(control));
            }
            public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
            {
                return(StartMethodAsyncPrivate());
            }
            public string InstanceId
            {
                get
                {
                    return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
                }
            }
        }

        public class FluidFsGpoConfigurationModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Declared with the same arguments as the outer class's gEnabled and
            /// gPolicyTimeoutMinutes. They describe the parameters sent with Modify, not the fields
            /// of a fetched object.
            /// </summary>
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
            public static readonly IntApiAttribute gPolicyTimeoutMinutes = new IntApiAttribute("PolicyTimeoutMinutes", 20, false, 1, -1, "Policy Timeout in Minutes  ");
            public FluidFsGpoConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Same pattern as the trigger method: the target ID is fixed when the object is
                // built.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return (objectName);
            }
            public override string GetMethodName()
            {
                return (methodName);
            }
            public FluidFsGpoConfiguration RunMethod()
            {
                return (RunObjectMethod<FluidFsGpoConfiguration>());
            }
            /// <summary>
            /// Like the trigger variant, it starts and finishes in one call and returns the
            /// modified object.
            /// </summary>
            public FluidFsGpoConfiguration RunMethodAsync()
            {
                var control = StartMethodAsync();
                return(FinishMethodAsync(control));
            }
            public FluidFsGpoConfiguration FinishMethodAsync(DraneVio.Api.Config.ApiAsyncControl control)
            {
                return(CompleteTaskObject<FluidFsGpoConfiguration>(control));
            }
            public DraneVio.Api.Config.ApiAsyncControl StartMethodAsync()
            {
                return(StartMethodAsyncPrivate());
            }
            public string InstanceId
            {
                get
                {
                    return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
                }
            }
            /// <summary>
            /// Reads back the pending parameter stored on this method object, not the server's
            /// current value.
            /// </summary>
            public bool Enabled
            {
                get
                {
                    return (gEnabled.ParseString(GetStringDirect(gEnabled.GetName())));
                }
                set
                {
                    PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
                }
            }
            public long PolicyTimeoutMinutes
            {
                get
                {
                    return (gPolicyTimeoutMinutes.ParseString(GetStringDirect(gPolicyTimeoutMinutes.GetName())));
                }
                // Stores the value as text through the descriptor's ToString. It is sent only when
                // the method is run.
                set
                {
                    PutStringDirect(gPolicyTimeoutMinutes.GetName(), gPolicyTimeoutMinutes.ToString(value));
                }
            }
        }
    }
}
