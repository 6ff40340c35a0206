/*
 * Wraps one automated-report settings record as a property bag: each public property reads the
 * string stored under its attribute's name and parses it through the matching static attribute.
 * Reads go through the nested Get method, which is built with an instance id and returns a new
 * object from RunObjectMethod. Update runs the same request and copies the result into the current
 * object with CloneAttributes. Changes go through the nested Modify method, which is seeded with
 * the instance id in its constructor, then filled through its setters, then sent with RunMethod or
 * the StartMethodAsync and FinishMethodAsync pair. The private columns array supplies
 * GetAttributeList.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// The outer object's properties have no setters; to change values, take a
    /// FluidFsAutomatedReportSettingsModifyMethod from GetModifyMethod, set its properties and run
    /// it.
    /// </summary>
    public class FluidFsAutomatedReportSettings : DraneVioApiObject
    {
        /// <summary>
        /// Shared type name, returned by GetObjectName here and by GetObjectName in both nested
        /// method classes.
        /// </summary>
        public const string objectName = "FluidFsAutomatedReportSettings";


        /// <summary>
        /// The Capacity Report Frequency Attribute is an EnumMask ApiAttribute 
        /// </summary>
        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gCapacityReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("CapacityReportFrequency", 23, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Capacity Report Frequency");


        /// <summary>
        /// The Cluster ID Attribute is an String ApiAttribute 
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");


        /// <summary>
        /// The Load Balancing Report Frequency Attribute is an EnumMask ApiAttribute 
        /// </summary>
        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gLoadBalancingReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("LoadBalancingReportFrequency", 28, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Load Balancing Report Frequency");


        /// <summary>
        /// The Performance Report Frequency Attribute is an EnumMask ApiAttribute 
        /// </summary>
        public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gPerformanceReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("PerformanceReportFrequency", 26, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Performance Report Frequency");


        /// <summary>
        /// The Use Global Settings Attribute is an Boolean ApiAttribute 
        /// </summary>
        public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute("UseGlobalSettings", 20, false, "Use Global Settings");

        /// <summary>
        /// Access the Capacity Report Frequency attribute
        /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
        /// </summary>
        public ReportFrequencyEnum[] CapacityReportFrequency => gCapacityReportFrequency.ParseString(GetStringDirect(gCapacityReportFrequency.GetName()));

        /// <summary>
        /// Access the Cluster ID attribute
        /// String
        /// </summary>
        public string ClusterId => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));

        /// <summary>
        /// Access the Load Balancing Report Frequency attribute
        /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
        /// </summary>
        public ReportFrequencyEnum[] LoadBalancingReportFrequency => gLoadBalancingReportFrequency.ParseString(GetStringDirect(gLoadBalancingReportFrequency.GetName()));

        /// <summary>
        /// Access the Performance Report Frequency attribute
        /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
        /// </summary>
        public ReportFrequencyEnum[] PerformanceReportFrequency => gPerformanceReportFrequency.ParseString(GetStringDirect(gPerformanceReportFrequency.GetName()));

        /// <summary>
        /// Access the Use Global Settings attribute
        /// Boolean
        /// </summary>
        public bool UseGlobalSettings => gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName()));


        /// <summary>
        /// Returns the shared static columns array itself rather than a copy, so every instance
        /// hands out the same array. Static initializers run in declaration order, and columns is
        /// declared after every g field, so those fields are already set when the array is built.
        /// Moving columns above them would fill it with nulls.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Returns the constant rather than any per-instance value, so every instance reports the
        /// same name.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Builds a Get request from this object's current InstanceId and returns the fetched
        /// object; unlike Update, it does not change this instance.
        /// </summary>
        public FluidFsAutomatedReportSettings Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // InstanceId is parsed from this object's stored values at the moment of the call.
            FluidFsAutomatedReportSettingsGetMethod method = new FluidFsAutomatedReportSettingsGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place: the same Get request as above, after which
        /// CloneAttributes copies the result onto this instance, so later property reads parse the
        /// new strings.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAutomatedReportSettingsGetMethod method = new FluidFsAutomatedReportSettingsGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds the instance handle from the id, name and type already stored here; this method
        /// makes no service call of its own.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsAutomatedReportSettings> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsAutomatedReportSettings>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for when only an id is known; it builds the same Get request as the instance
        /// overloads but from the given instanceId.
        /// </summary>
        public static FluidFsAutomatedReportSettings Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            FluidFsAutomatedReportSettingsGetMethod method = new FluidFsAutomatedReportSettingsGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Modify request without running it; its constructor has stored only this
        /// object's InstanceId, so the caller sets the wanted properties and then calls RunMethod
        /// or StartMethodAsync.
        /// </summary>
        public FluidFsAutomatedReportSettingsModifyMethod GetModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAutomatedReportSettingsModifyMethod method = new FluidFsAutomatedReportSettingsModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Request for one settings record by id. Its values live in the base method's string store
        /// and are accessed through GetStringDirect and PutStringDirect.
        /// </summary>
        public class FluidFsAutomatedReportSettingsGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Returned from GetMethodName and listed in the outer methodNameList.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Declared here instead of reusing DraneVioApiObject.gInstanceId, as the Modify
            /// request does; its GetName result is the key under which the id is stored.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


            /// <summary>
            /// Access the Instance ID attribute
            /// Instance ID, Required
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Parses the stored string on every read, so it reflects whatever the setter
                    // or constructor last stored.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Converts with the same attribute whose ParseString the getter uses.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public override string GetObjectName()
            {
                return FluidFsAutomatedReportSettings.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsAutomatedReportSettingsGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the property setter, so the id is already stored before RunMethod
                // can be called.
                InstanceId = instanceId;
            }


            /// <summary>
            /// Returns the base RunObjectMethod result typed as the settings object; the outer Get
            /// and Update both depend on it.
            /// </summary>
            public FluidFsAutomatedReportSettings RunMethod()
            {
                return RunObjectMethod<FluidFsAutomatedReportSettings>();
            }
        }

        /// <summary>
        /// Request for changing the settings. The id is fixed in the constructor and read-only
        /// here, while the three frequencies and UseGlobalSettings have setters. No ClusterId
        /// property is declared, so the cluster id cannot be set through this request.
        /// </summary>
        public class FluidFsAutomatedReportSettingsModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Listed in the outer methodNameList next to the Get request's name.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// The Capacity Report Frequency Attribute is an EnumMask ApiAttribute 
            /// </summary>
            public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gCapacityReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("CapacityReportFrequency", 23, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Capacity Report Frequency");

            /// <summary>
            /// The Load Balancing Report Frequency Attribute is an EnumMask ApiAttribute 
            /// </summary>
            public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gLoadBalancingReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("LoadBalancingReportFrequency", 28, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Load Balancing Report Frequency");


            /// <summary>
            /// The Performance Report Frequency Attribute is an EnumMask ApiAttribute 
            /// </summary>
            public static readonly EnumMaskApiAttribute<ReportFrequencyEnum> gPerformanceReportFrequency = new EnumMaskApiAttribute<ReportFrequencyEnum>("PerformanceReportFrequency", 26, false, DraneVio.Api.Enums.ReportFrequencyEnum.GetList(), "Performance Report Frequency");


            /// <summary>
            /// The Use Global Settings Attribute is an Boolean ApiAttribute 
            /// </summary>
            public static readonly BooleanApiAttribute gUseGlobalSettings = new BooleanApiAttribute("UseGlobalSettings", 20, false, "Use Global Settings");

            /// <summary>
            /// Access the Instance ID attribute
            /// Instance ID, Required
            /// </summary>
            public string InstanceId => DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));



            /// <summary>
            /// Access the Capacity Report Frequency attribute
            /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
            /// </summary>
            public ReportFrequencyEnum[] CapacityReportFrequency
            {
                get
                {
                    // Reads back the string the setter stored, parsed into an array again on each
                    // access.
                    return gCapacityReportFrequency.ParseString(GetStringDirect(gCapacityReportFrequency.GetName()));
                }
                set
                {
                    // The mask attribute turns the whole ReportFrequencyEnum array into one
                    // string, so several frequencies share a single key.
                    PutStringDirect(gCapacityReportFrequency.GetName(), gCapacityReportFrequency.ToString(value));
                }
            }

            /// <summary>
            /// Access the Load Balancing Report Frequency attribute
            /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
            /// </summary>
            public ReportFrequencyEnum[] LoadBalancingReportFrequency
            {
                get
                {
                    return gLoadBalancingReportFrequency.ParseString(GetStringDirect(gLoadBalancingReportFrequency.GetName()));
                }
                set
                {
                    // Each frequency uses its own key, so setting this one leaves the other two
                    // stored strings untouched.
                    PutStringDirect(gLoadBalancingReportFrequency.GetName(), gLoadBalancingReportFrequency.ToString(value));
                }
            }

            /// <summary>
            /// Access the Performance Report Frequency attribute
            /// EnumMask of type DraneVio.Api.Enums.ReportFrequencyEnum
            /// </summary>
            public ReportFrequencyEnum[] PerformanceReportFrequency
            {
                get
                {
                    return gPerformanceReportFrequency.ParseString(GetStringDirect(gPerformanceReportFrequency.GetName()));
                }
                set
                {
                    // Written the same way as the other two frequencies, under the
                    // PerformanceReportFrequency key.
                    PutStringDirect(gPerformanceReportFrequency.GetName(), gPerformanceReportFrequency.ToString(value));
                }
            }

            /// <summary>
            /// Access the Use Global Settings attribute
            /// Boolean
            /// </summary>
            public bool UseGlobalSettings
            {
                get
                {
                    return gUseGlobalSettings.ParseString(GetStringDirect(gUseGlobalSettings.GetName()));
                }
                set
                {
                    // Stored as a string through the Boolean attribute and parsed back to bool by
                    // the getter above.
                    PutStringDirect(gUseGlobalSettings.GetName(), gUseGlobalSettings.ToString(value));
                }
            }


            /// <summary>
            /// Returns the outer object's name, so Modify reports the same object type as Get.
            /// </summary>
            public override string GetObjectName()
            {
                return FluidFsAutomatedReportSettings.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Writes the id directly through DraneVioApiObject.gInstanceId because InstanceId has
            /// no setter in this class.
            /// </summary>
            public FluidFsAutomatedReportSettingsModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }


            /// <summary>
            /// Set the properties first: the values in the store when this runs are the ones the
            /// request holds. The result comes back typed as the settings object.
            /// </summary>
            public FluidFsAutomatedReportSettings RunMethod()
            {
                return RunObjectMethod<FluidFsAutomatedReportSettings>();
            }

            /// <summary>
            /// Passes the control from StartMethodAsync straight to FinishMethodAsync, so this
            /// returns only after CompleteTaskObject does. To do other work in between, call those
            /// two methods separately.
            /// </summary>
            public FluidFsAutomatedReportSettings RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the control returned by StartMethodAsync into a settings object through
            /// CompleteTaskObject.
            /// </summary>
            public FluidFsAutomatedReportSettings FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsAutomatedReportSettings>(control);
            }

            /// <summary>
            /// First half of the split call; keep the returned control, because FinishMethodAsync
            /// needs it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Built from the nested classes' methodName fields, so these names match what each request
        /// returns from GetMethodName.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
            {
                FluidFsAutomatedReportSettingsGetMethod.methodName,
                FluidFsAutomatedReportSettingsModifyMethod.methodName,
            };

        /// <summary>
        /// Empty: no associations are listed for this object.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
            {
            };

        // Define Columns
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gCapacityReportFrequency, 
            gClusterId, 
            DraneVioApiObject.gInstanceId, 
            DraneVioApiObject.gInstanceName, 
            gLoadBalancingReportFrequency, 
            DraneVioApiObject.gObjectType, 
            gPerformanceReportFrequency, 
            gUseGlobalSettings, 
};
    }
}
