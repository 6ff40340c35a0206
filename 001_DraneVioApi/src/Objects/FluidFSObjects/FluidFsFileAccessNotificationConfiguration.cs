using System;
using System.Collections;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsFileAccessNotificationConfiguration : DraneVioApiObject
    {
        /// Attribute - ClusterId
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        /// Attribute - Enabled
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
        /// get the API object name
        public const string objectName = "FluidFsFileAccessNotificationConfiguration";
        /// get the method name list
        public static readonly string[] methodNameList = { FluidFsFileAccessNotificationConfigurationGetMethod.methodName, FluidFsFileAccessNotificationConfigurationModifyMethod.methodName };
        /// get the association name list
        public static readonly string[] associationNameList = { FluidFsFileAccessNotificationConfigurationSubscribersListAssociation.methodName };
        /// attribute list
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gEnabled, gInstanceId, gInstanceName, gObjectType };
        /// get the attribute list
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The order here includes the inherited instance attributes alongside ClusterId and
            // Enabled.
            return columns;
        }
        /// get the API object name
        public override string GetObjectName()
        {
            return objectName;
        }
        
        /// Attribute - ClusterId
        public string ClusterId
        {
            get
            {
                // Parsed from the raw string returned by the service; this property has no setter
                // because the cluster ID cannot be changed through Modify.
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        
        /// Attribute - Enabled
        public bool Enabled
        {
            get
            {
                // Reflects the value as of the last Get or Update; changing it on the cluster
                // requires the Modify method.
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            }
        }
        
        /// Run a Get method and update this object with the results
        public FluidFsFileAccessNotificationConfiguration Get(BaseDraneVioApiService s)
        {
            // Returns a new object from the service; this instance keeps its old attribute values.
            FluidFsFileAccessNotificationConfigurationGetMethod m = new FluidFsFileAccessNotificationConfigurationGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        /// Run a Get method and update this object with the results
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsFileAccessNotificationConfigurationGetMethod m = new FluidFsFileAccessNotificationConfigurationGetMethod(s, InstanceId);
            // Unlike Get, this copies the fetched attributes into this object, so existing
            // references to it see the reloaded values.
            this.CloneAttributes(m.RunMethod());
        }
        
        /// Gets the object instance
        public DraneVioApiObjectInstance<FluidFsFileAccessNotificationConfiguration> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsFileAccessNotificationConfiguration>(InstanceId, InstanceName, ObjectType);
        }
        
        /// Gets the object by the instance id.
        public static FluidFsFileAccessNotificationConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsFileAccessNotificationConfigurationGetMethod m = new FluidFsFileAccessNotificationConfigurationGetMethod(s, instanceId);
            return m.RunMethod();
        }
        
        /// Gets the Modify method for this object
        public FluidFsFileAccessNotificationConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only returns the method; nothing is sent until RunMethod or an async variant runs on
            // it, after Enabled is set.
            FluidFsFileAccessNotificationConfigurationModifyMethod m = new FluidFsFileAccessNotificationConfigurationModifyMethod(s, InstanceId);
            return m;
        }
        
        /// Method - Get
        public class FluidFsFileAccessNotificationConfigurationGetMethod : DraneVioApiMethod
        {
            /// Constructor
            public FluidFsFileAccessNotificationConfigurationGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The Get method carries its own InstanceId parameter, which this setter stores
                // for the call.
                this.InstanceId = instanceId;
            }
            /// Method - Get - Get method call implementation
            /// get the API object name
            public static readonly new string methodName = "Get";
            /// get the API object name
            public override string GetObjectName()
            {
                return objectName;
            }
            /// get the Method name
            public override string GetMethodName()
            {
                return methodName;
            }
            /// Method - Get - Parameter - InstanceId
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// Run Method - Get
            public new FluidFsFileAccessNotificationConfiguration RunMethod()
            {
                // Builds a new configuration object from the service reply.
                return this.RunObjectMethod<FluidFsFileAccessNotificationConfiguration>();
            }
            
            /// Method - Get - Parameter - InstanceId
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }
        /// Method - Modify
        public class FluidFsFileAccessNotificationConfigurationModifyMethod : DraneVioApiMethod
        {
            /// Constructor
            public FluidFsFileAccessNotificationConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The Modify call reuses the base object's InstanceId attribute, so it has no
                // InstanceId setter; the target is fixed when the method is built.
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            /// Method - Modify - Get method call implementation
            /// get the API object name
            public static readonly new string methodName = "Modify";
            /// get the API object name
            public override string GetObjectName()
            {
                return objectName;
            }
            /// get the Method name
            public override string GetMethodName()
            {
                return methodName;
            }
            /// Method - Modify - Parameter - Enabled
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
            /// Run Method - Modify
            public new FluidFsFileAccessNotificationConfiguration RunMethod()
            {
                return this.RunObjectMethod<FluidFsFileAccessNotificationConfiguration>();
            }
            /// Method - Modify - Call the method asynchronously.
            /// start the asynchronous call, then later finish the call.
            public FluidFsFileAccessNotificationConfiguration RunMethodAsync()
            {
                // Starts and then finishes at once, so this call still blocks until the result
                // arrives; use StartMethodAsync and FinishMethodAsync separately to do other work
                // in between.
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// finish the asynchronous call.
            public FluidFsFileAccessNotificationConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                // Pass the control returned by StartMethodAsync on this same method object.
                return this.CompleteTaskObject<FluidFsFileAccessNotificationConfiguration>(control);
            }

            /// Starts the asynchronous call.
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
            /// Method - Modify - Parameter - InstanceId
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            
            /// Method - Modify - Parameter - Enabled
            public bool Enabled
            {
                get
                {
                    // Reads the value set on this method, not the current configuration on the
                    // cluster.
                    return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
                }
                set
                {
                    // Stored as the attribute's string form; Modify sends what was set here, and
                    // the getter parses it back.
                    this.PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
                }
            }
        }
        /// Association - SubscribersList
        public class FluidFsFileAccessNotificationConfigurationSubscribersListAssociation : DraneVioApiAssociation
        {
            /// SubscribersList constructor
            internal FluidFsFileAccessNotificationConfigurationSubscribersListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// SubscribersList constructor
            public FluidFsFileAccessNotificationConfigurationSubscribersListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }
            /// Association - SubscribersList - Get method call implementation
            /// get the API object name
            public const string methodName = "SubscribersList";
            /// get the API object name
            public override string GetObjectName()
            {
                return objectName;
            }
            /// get the Method name
            public override string GetMethodName()
            {
                return methodName;
            }
            /// Run Association - SubscribersList
            public FluidFsFileAccessNotificationSubscriber[] RunMethod()
            {
                System.Collections.Generic.ICollection<FluidFsFileAccessNotificationSubscriber> b = this.GetObjectList<FluidFsFileAccessNotificationSubscriber>();
                // The array is sized from Count before copying, so an empty subscriber list yields
                // a zero-length array, never null.
                FluidFsFileAccessNotificationSubscriber[] c = new FluidFsFileAccessNotificationSubscriber[b.Count];
                int i = 0;
                foreach (FluidFsFileAccessNotificationSubscriber o in b)
                {
                    // Keeps the order in which the collection enumerates the subscribers.
                    c[i++] = o;
                }
                return c;
            }
        }
        /// the Association method to run the method - SubscribersList
        public FluidFsFileAccessNotificationSubscriber[] GetSubscribersList(BaseDraneVioApiService s)
        {
            // Builds a new association per call, so each call queries the service again rather
            // than caching subscribers.
            FluidFsFileAccessNotificationConfigurationSubscribersListAssociation ass = new FluidFsFileAccessNotificationConfigurationSubscribersListAssociation(s, this.InstanceId);
            return ass.RunMethod();
        }
    }
}
