using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// The configuration of VMware-specific features.
    /// </summary>
    public class FluidFsVmwareConfiguration : DraneVioApiObject
    {
        /// <summary>
        /// The ID of the cluster that this configuration applies to.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        /// <summary>
        /// Set to true to enable VAAI.
        /// </summary>
        public static readonly BooleanApiAttribute gVaaiEnabled = new BooleanApiAttribute("VaaiEnabled", 20, false, "Array Integration Enabled");


        /// <summary>
        /// Lists the method names this object supports, so a new nested method class needs its name
        /// added here as well.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { FluidFsVmwareConfigurationGetMethod.methodName, FluidFsVmwareConfigurationModifyMethod.methodName };
        /// <summary>
        /// This object has no associations, so the list is empty.
        /// </summary>
        public static readonly String[] associationNameList = new String[] {  };

        /// <summary>
        /// These are the attributes reported for this object. The order is alphabetical by name,
        /// with the inherited instance attributes mixed in rather than grouped. GetList filters are
        /// checked against such lists.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gInstanceId, gInstanceName, gObjectType, gVaaiEnabled };

        /// <summary>
        /// This name is sent with every method call on this object, so it must match the name the
        /// service uses.
        /// </summary>
        public const string objectName = "FluidFsVmwareConfiguration";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        } 

        public string ClusterId
        {
            // The value is read from the raw attribute store and parsed on each access. There is
            // no setter, so the cluster ID cannot be changed through this object.
            get => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
        } 

        public bool  VaaiEnabled
        {
            // This property is read-only here. VAAI can only be changed through the Modify method,
            // followed by Update or Get to see the new value.
            get => gVaaiEnabled.ParseString(GetStringDirect(gVaaiEnabled.GetName()));
        }

        /// <summary>
        ///  Get a new object based upon this current object.
        /// </summary>
        public FluidFsVmwareConfiguration Get(BaseDraneVioApiService s)
        {
            // The call uses this object's InstanceId. Any local changes to other attributes are
            // not sent.
            FluidFsVmwareConfigurationGetMethod c = new FluidFsVmwareConfigurationGetMethod(s, InstanceId);
            FluidFsVmwareConfiguration o = c.RunMethod();
            return o;
        }

        /// <summary>
        ///  Update this current object based upon the latest configuration in the array.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsVmwareConfigurationGetMethod c = new FluidFsVmwareConfigurationGetMethod(s, InstanceId);
            // This copies the fetched attributes into this object in place, so references held
            // elsewhere see the refreshed values. A Get that throws leaves this object unchanged.
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        ///  Get the instance object according to this current object.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsVmwareConfiguration> GetInstance()
        {
            // This builds a lightweight reference from the identity attributes only, with no call
            // to the service.
            return new DraneVioApiObjectInstance<FluidFsVmwareConfiguration>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///  Get the object.
        /// </summary>
        public static FluidFsVmwareConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsVmwareConfigurationGetMethod c = new FluidFsVmwareConfigurationGetMethod(s, instanceId);
            FluidFsVmwareConfiguration o = c.RunMethod();
            return o;
        }

        /// <summary>
        ///  Get a Modify method call prepared for this current object.
        /// </summary>
        public FluidFsVmwareConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // The returned method has only the instance ID set. VaaiEnabled must be set on it
            // before RunMethod, or the Modify call carries no new value.
            FluidFsVmwareConfigurationModifyMethod c = new FluidFsVmwareConfigurationModifyMethod(s, InstanceId);
            return c;
        }


        /// <summary>
        /// Base class for all method calls that are performed on a single FluidFsVmwareConfiguration object.
        /// </summary>
        public class FluidFsVmwareConfigurationGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This is the same as the VmwareConfiguration object. Used as the parameter for finding the instance of the object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


            /// <summary>
            /// This is sent together with objectName to pick the service operation.
            /// </summary>
            public static readonly String methodName = "Get";

            public FluidFsVmwareConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // This stores the ID through the InstanceId attribute's text form, which the
                // service reads as the lookup key.
                InstanceId = instanceId;
            }
            
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Gets the VMware configuration of the cluster.
            /// </summary>
            public FluidFsVmwareConfiguration RunMethod()
            {
                return RunObjectMethod<FluidFsVmwareConfiguration>();
            }

            /// <summary>
            /// This is the same as the VmwareConfiguration object. Used as the parameter for finding the instance of the object.
            /// </summary>
            public string InstanceId
            {
                // This parses the text that was stored by the setter.
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                set => PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }            



        }

        /// <summary>
        /// Base class for all method calls that are performed on a single FluidFsVmwareConfiguration object.
        /// </summary>
        public class FluidFsVmwareConfigurationModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Set to true to enable VAAI.
            /// </summary>
            public static readonly BooleanApiAttribute gVaaiEnabled = new BooleanApiAttribute("VaaiEnabled", 20, false, "Array Integration Enabled");


            public static readonly String methodName = "Modify";

            public FluidFsVmwareConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // This writes the ID directly because this class's InstanceId property has no
                // setter. The ID cannot change after construction.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Modifies the VMware configuration of a cluster.
            /// </summary>
            public FluidFsVmwareConfiguration RunMethod()
            {
                return RunObjectMethod<FluidFsVmwareConfiguration>();
            }

            /// <summary>
            /// Modifies the VMware configuration of a cluster asynchronously.
            /// 
            /// Used in conjunction with <see cref="FinishMethodAsync(ApiAsyncControl)"/> to return an object.
            /// </summary>
            public FluidFsVmwareConfiguration RunMethodAsync()
            {
                // This starts the task and then finishes it straight away. In practice it behaves
                // like a blocking call that goes through the task path. Use StartMethodAsync to
                // get a handle the caller can wait on.
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Used with <see cref="StartMethodAsync"/> to retrieve the object to be returned.
            /// </summary>
            public FluidFsVmwareConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                // Call this only with the control returned by StartMethodAsync on this same method
                // object.
                return CompleteTaskObject<FluidFsVmwareConfiguration>(control);
            }

            /// <summary>
            /// Used to start an async task. This must be used with <see cref="FinishMethodAsync"/> to retrieve the object returned from the method.
            /// Use either <see cref="BaseDraneVioApiService.WaitTask"/> or <see cref="BaseDraneVioApiService.WaitMultipleTasks"/> to block the current
            /// execution until the task is finished.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            /// <summary>
            /// This is the same as the VmwareConfiguration object. Used as the parameter for finding the instance of the object.
            /// </summary>
            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }

            /// <summary>
            /// Set to true to enable VAAI.
            /// </summary>
            public bool VaaiEnabled
            {
                get => gVaaiEnabled.ParseString(GetStringDirect(gVaaiEnabled.GetName()));
                // A value is only sent when this property has been assigned, because it writes
                // straight into the request attributes.
                set => PutStringDirect(gVaaiEnabled.GetName(), gVaaiEnabled.ToString(value));
            }            



        }
    }
}
