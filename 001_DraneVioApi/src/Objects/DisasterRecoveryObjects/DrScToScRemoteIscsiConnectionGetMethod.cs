using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// This object represents an iSCSI subnet in a Disaster Recovery iSCSI configuration.
    /// </summary>
    public partial class DrScToScRemoteIscsiConnection
    {
        /// <summary>
        /// This static object, verifies that the object exists in the web service and is accessable, and returns a reference to the object used to access the object using later methods.
        /// </summary>
        public class DrScToScRemoteIscsiConnectionGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The id is stored through the InstanceId setter, so it is sent as the method's
            /// InstanceId parameter.
            /// </summary>
            public DrScToScRemoteIscsiConnectionGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                this.InstanceId = instanceId;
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
            /// Executes the API method and returns the created object
            /// </summary>
            public DrScToScRemoteIscsiConnection RunMethod()
            {
                // Returns the object parsed from the service reply; an error reply is dealt with
                // inside RunObjectMethod.
                return RunObjectMethod<DrScToScRemoteIscsiConnection>();
            }

            // Method name
            public static readonly String methodName = "Get";
            // Parameters
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// The InstanceId for the object
            /// </summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
    }
}
