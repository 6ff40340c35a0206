using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// This object represents an iSCSI subnet in a Disaster Recovery iSCSI configuration.
    /// </summary>
    public partial class DrScToScRemoteIscsiConnection
    {
        /// <summary>
        /// This call deletes a subnet in a Storage Center-to-Storage Center iSCSI replication configuration.
        /// </summary>
        public class DrScToScRemoteIscsiConnectionDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The id is stored at once and cannot be changed later, since InstanceId has only a
            /// getter.
            /// </summary>
            public DrScToScRemoteIscsiConnectionDeleteMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// The object type this method acts on
            /// </summary>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// The method name
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes the API method and returns 'true' if the method passed
            /// </summary>
            public Boolean RunMethod()
            {
                // Returns the service's pass/fail result as a Boolean rather than an object.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start the async method execution
            /// </summary>
            /// <remarks>
            /// If this DraneVioApiMethod is called asynchronously, this call will begin
            /// the asynchronous execution of the method.  FinishAsync must be called later
            /// to gather the results of the operation.
            /// </remarks>
            public Boolean RunMethodAsync()
            {
                // Starts the call and waits for it at once, so the caller blocks just as with
                // RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish the async method execution
            /// </summary>
            /// <remarks>
            /// If this DraneVioApiMethod is called asynchronously, this call will finish
            /// the asynchronous execution of the method and return the methods results.
            /// StartAsync must have been called previously to start the execution of the method.
            /// This method call your thread until the asynchronous method call completes.
            /// </remarks>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on this same instance; the call
                // blocks until the task ends.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Start the async method execution
            /// </summary>
            /// <remarks>
            /// If this DraneVioApiMethod is called asynchronously, this call will begin
            /// the asynchronous execution of the method.
            /// This method call returns immediately and method processing is done asynchronously.
            /// </remarks>
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns at once; pass the control to FinishMethodAsync to get the result.
                return StartMethodAsyncPrivate();
            }

            // Method name
            public static readonly String methodName = "Delete";
            // Parameters
            /// <summary>
            /// The InstanceId for the object
            /// </summary>
            /// <remarks>
            /// Gets the InstanceId of an object.
            /// </remarks>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            /// <summary>
            /// ManagementApplication is the only optional parameter for Delete; its attribute
            /// values match the object's own attribute.
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 22, false, 0, -1, "", "Management Application");
            public String ManagementApplication
            {
                get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
            }
        }
    }
}
