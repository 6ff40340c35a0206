/*
 * Gives typed, read-only access to a FluidFS upgrade delivery task, which is an async task
 * extended with upgrade step, percent, cancel flag, cluster id and version. Each property reads
 * the string stored under its attribute's name and parses it through a static attribute
 * descriptor. Get and Update build a nested Get request carrying this object's InstanceId and run
 * it. Cancel builds a nested Cancel request and runs it either in one call or through a start and
 * finish pair linked by an ApiAsyncControl.
 */
namespace DraneVio.Api.Objects.FluidFSObjects
{
    using System;
    using System.Runtime.Remoting.Lifetime;
    using System.Security.Permissions;
    using System.Web.Services;
    using System.Xml.Serialization;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.Objects.APIConnectionObjects;

    public class FluidFsUpgradeDeliveryTask : AsyncTask
    {
        /// <summary>
        /// Both nested request classes return this same name from GetObjectName, so Get and Cancel
        /// requests are addressed to this object type.
        /// </summary>
        public const string objectName = "FluidFsUpgradeDeliveryTask";

        public FluidFsUpgradeDeliveryTask()
        {
        }

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The columns array holds the inherited async task attributes followed by the six
            // declared here, so callers enumerating attributes see both sets.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // Attributes

        // Task
        public static readonly ObjectApiAttribute<AsyncTask> gTask =
			new ObjectApiAttribute<AsyncTask>("Task", 20, false, "Task");

        public DraneVioApiObjectInstance<AsyncTask> Task
        {
            // Like every property here, the value is reparsed from the stored string on each
            // access, with nothing cached.
            get { return gTask.ParseString(GetStringDirect(gTask.GetName())); }
        }
        
        // Current Upgrade Step
        public static readonly EnumApiAttribute<FluidFsUpgradeDeliveryStepEnum> gCurrentUpgradeStep =
			new EnumApiAttribute<FluidFsUpgradeDeliveryStepEnum>("CurrentUpgradeStep", 20, false, FluidFsUpgradeDeliveryStepEnum.GetList(), "Current Upgrade Step");

        public FluidFsUpgradeDeliveryStepEnum CurrentUpgradeStep
        {
            get { return gCurrentUpgradeStep.ParseString(GetStringDirect(gCurrentUpgradeStep.GetName())); }
        }        

        // Current Upgrade Step Percent Complete
        public static readonly IntApiAttribute gCurrentUpgradeStepPercentComplete =
			new IntApiAttribute("CurrentUpgradeStepPercentComplete", 33, false, 0L, 100L, "Current Upgrade Step Percent Complete");

        public long CurrentUpgradeStepPercentComplete
        {
            get { return gCurrentUpgradeStepPercentComplete.ParseString(GetStringDirect(gCurrentUpgradeStepPercentComplete.GetName())); }
        }        
        
        // OkayToCancel
        public static readonly BooleanApiAttribute gOkayToCancel =
			new BooleanApiAttribute("OkayToCancel", 20, false, "Okay To Cancel");

        /// <summary>
        /// RunCancel and RunCancelAsync do not read this flag, so checking it before cancelling is
        /// left to the caller.
        /// </summary>
        public bool OkayToCancel
        {
            get { return gOkayToCancel.ParseString(GetStringDirect(gOkayToCancel.GetName())); }
        }        
        
        // Cluster ID
        public static readonly StringApiAttribute gFluidFsClusterId =
			new StringApiAttribute("FluidFsClusterId", 20, false, 1L, -1L, "", "FluidFS Cluster ID");

        public string FluidFsClusterId
        {
            get { return gFluidFsClusterId.ParseString(GetStringDirect(gFluidFsClusterId.GetName())); }
        }        
        
        // Version
        public static readonly StringApiAttribute gVersion =
			new StringApiAttribute("Version", 20, false, 1L, -1L, "", "Version");

        public string Version
        {
            get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
        }


		// Method Names
        public static readonly string[] methodNameList = {
            FluidFsUpgradeDeliveryTaskGetMethod.methodName, FluidFsUpgradeDeliveryTaskCancelMethod.methodName, AsyncTaskGetCurrentMethod.methodName, AsyncTaskGetRecentMethod.methodName			
		};

        public static readonly string[] associationNameList = new string[0];

        private static readonly IDraneVioApiAttribute[] columns = {
            gCurrentStep, gError, gErrorState, gInstanceId, gInstanceName, gLocalizedError, gLocalizedStepMessage,
            gMethodName, gObjectInstance, gObjectType, gObjectTypeName, gReturnValue, gStarted, gState,
            gStepMessage, gStorageCenter, gSuccessful, gTimeFinished, gTimeStarted, gTotalSteps, gUserName,
            gWarningList, gCurrentUpgradeStep, gCurrentUpgradeStepPercentComplete, gFluidFsClusterId,
            gOkayToCancel, gTask, gVersion
        };
        
                
        // InstanceId Method - Get
        public class FluidFsUpgradeDeliveryTaskGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Inside this request class, gInstanceId refers to this field, so the InstanceId
            /// property reads and writes under this descriptor's name.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsUpgradeDeliveryTaskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is kept as a string in the request's own attribute store, and it is the
                // only input this request sets.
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

            public FluidFsUpgradeDeliveryTask RunMethod()
            {
                // The result is typed to this class, so the caller receives a newly built
                // FluidFsUpgradeDeliveryTask rather than an updated existing one.
                return RunObjectMethod<FluidFsUpgradeDeliveryTask>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        public FluidFsUpgradeDeliveryTask Get(BaseDraneVioApiService s)
        {
            // The current object is left unchanged; callers that need it refreshed in place use
            // Update instead.
            FluidFsUpgradeDeliveryTaskGetMethod m = new FluidFsUpgradeDeliveryTaskGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public override void Update(BaseDraneVioApiService s)
        {
			FluidFsUpgradeDeliveryTaskGetMethod m = new FluidFsUpgradeDeliveryTaskGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched values into this object, so code already holding
			// this reference sees the new step and percent.
			CloneAttributes(m.RunMethod());
        }

        
        public DraneVioApiObjectInstance<FluidFsUpgradeDeliveryTask> GetInstance()
        {
            // The reference is built from this object's current id, name and type without calling
            // the service.
            return new DraneVioApiObjectInstance<FluidFsUpgradeDeliveryTask>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// This static overload serves callers who hold only an id string and no task object.
        /// </summary>
        public static FluidFsUpgradeDeliveryTask Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsUpgradeDeliveryTaskGetMethod m = new FluidFsUpgradeDeliveryTaskGetMethod(s, instanceId);
			return m.RunMethod();
		}

        // Cancel Method
        public class FluidFsUpgradeDeliveryTaskCancelMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Cancel";

            public FluidFsUpgradeDeliveryTaskCancelMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is written once in the constructor, and the InstanceId property below has
                // no setter, so a Cancel request stays tied to the task it was built for.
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
            
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }            

            // Synchronous Calls
            
            public void RunMethod()
            {
                RunVoidMethod();
            }

            // Asynchronous Calls

            public void RunMethodAsync()
            {
                // Finish is called straight after Start, so this gives no overlap over RunMethod;
                // to do work in between, call StartMethodAsync and FinishMethodAsync separately
                // with the same control.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// The returned control must later be passed to FinishMethodAsync to complete this
            /// request.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
        public void RunCancel(BaseDraneVioApiService s)
        {
            FluidFsUpgradeDeliveryTaskCancelMethod m = new FluidFsUpgradeDeliveryTaskCancelMethod(s, InstanceId);
            m.RunMethod();
        }

        /// <summary>
        /// The request is returned without being run, so the caller can choose between the
        /// synchronous path and the start and finish path.
        /// </summary>
        public FluidFsUpgradeDeliveryTaskCancelMethod GetCancelMethod(BaseDraneVioApiService s)
        {
            FluidFsUpgradeDeliveryTaskCancelMethod m = new FluidFsUpgradeDeliveryTaskCancelMethod(s, InstanceId);
            return m;
        }

        public void RunCancelAsync(BaseDraneVioApiService s)
        {
            // The cancel goes through the start and finish path, but it completes inside this one
            // call just like RunCancel.
            FluidFsUpgradeDeliveryTaskCancelMethod m = new FluidFsUpgradeDeliveryTaskCancelMethod(s, InstanceId);
            m.RunMethodAsync();
        }
    }
}
