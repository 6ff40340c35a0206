using System;
using System.Linq;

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
        /// This call modifies an iSCSI connection from one array to another.
        /// </summary>
        public class DrScToScRemoteIscsiConnectionModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The id is stored directly because InstanceId has no setter, so the target cannot
            /// change after construction.
            /// </summary>
            public DrScToScRemoteIscsiConnectionModifyMethod(BaseDraneVioApiService s, String instanceId)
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
            /// Executes the API method and parses either a create or error response
            /// </summary>
            public DrScToScRemoteIscsiConnection RunMethod()
            {
                // Returns the object as the service sends it back after the change, not this
                // method's own values.
                return RunObjectMethod<DrScToScRemoteIscsiConnection>();
            }

            /// <summary>
            /// Start the async method execution
            /// </summary>
            /// <remarks>
            /// If this DraneVioApiMethod is called asynchronously, this call will begin
            /// the asynchronous execution of the method.  FinishAsync must be called later
            /// to gather the results of the operation.
            /// </remarks>
            public DrScToScRemoteIscsiConnection RunMethodAsync()
            {
                // Starts the call and waits at once, so it blocks just as RunMethod does.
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
            public DrScToScRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
            {
                // Pass the control from StartMethodAsync on this same instance; the call blocks
                // until the task completes.
                return CompleteTaskObject<DrScToScRemoteIscsiConnection>(control);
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
                // Returns at once; the caller must later hand the control to FinishMethodAsync to
                // get the result.
                return StartMethodAsyncPrivate();
            }

            // Method name
            public static readonly String methodName = "Modify";
            // Parameters
            /// <summary>
            /// The InstanceId for the object
            /// </summary>
            /// <remarks>
            /// Gets the InstanceId of an object.
            /// </remarks>
            public String InstanceId
            {
                // gInstanceId is not declared in this class; it is the one inherited from
                // DraneVioApiMethod.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
            /// <summary>
            /// Network type, NAT, the arrays and the management application are not parameters
            /// here; only CHAP, IPv6 and port settings can be changed.
            /// </summary>
            public Boolean BidirectionalChapEnabled
            {
                get { return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName())); }
                set { PutStringDirect(gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString(value)); }
            }
            /// <summary>
            /// Same values as the ChapSecret attribute in Create, so the same rule applies on
            /// change.
            /// </summary>
            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
            public String ChapSecret
            {
                get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
                set { PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value)); }
            }
            public static readonly BooleanApiAttribute gIpv6Preferred = new BooleanApiAttribute("Ipv6Preferred", 14, false, "IPv6 Preferred");
            public Boolean Ipv6Preferred
            {
                get { return gIpv6Preferred.ParseString(GetStringDirect(gIpv6Preferred.GetName())); }
                set { PutStringDirect(gIpv6Preferred.GetName(), gIpv6Preferred.ToString(value)); }
            }
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gPrimaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("PrimaryScIscsiConnectionPorts", 30, false, "Primary iSCSI Connection Ports");
            /// <summary>
            /// The whole port list is sent at once; setting it replaces what is stored, it does not
            /// add to it.
            /// </summary>
            public ScRemoteIscsiConnectionPort[] PrimaryScIscsiConnectionPorts
            {
                get { return gPrimaryScIscsiConnectionPorts.ParseString(GetStringDirect(gPrimaryScIscsiConnectionPorts.GetName())); }
                set { PutStringDirect(gPrimaryScIscsiConnectionPorts.GetName(), gPrimaryScIscsiConnectionPorts.ToString(value)); }
            }
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gSecondaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("SecondaryScIscsiConnectionPorts", 31, false, "Secondary iSCSI Connection Ports");
            public ScRemoteIscsiConnectionPort[] SecondaryScIscsiConnectionPorts
            {
                get { return gSecondaryScIscsiConnectionPorts.ParseString(GetStringDirect(gSecondaryScIscsiConnectionPorts.GetName())); }
                set { PutStringDirect(gSecondaryScIscsiConnectionPorts.GetName(), gSecondaryScIscsiConnectionPorts.ToString(value)); }
            }
        }
    }
}
