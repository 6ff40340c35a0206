using System;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Contains information about a FluidFS snapshot
    /// </summary>
    public partial class FluidFsSnapshot : DraneVioApiObject
    {


        /// <summary>
        /// Association class: SnapshotStatus
        /// </summary>
        [Obsolete]
        public class FluidFsSnapshotSnapshotStatusAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name
            /// </summary>
            public const string methodName = "SnapshotStatus";

            /// <summary>
            /// Reads the object's InstanceId once at construction, so later changes to that object
            /// do not retarget the association.
            /// </summary>
            internal FluidFsSnapshotSnapshotStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// Constructor
            /// </summary>
            public FluidFsSnapshotSnapshotStatusAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            ///<summary>
            /// Returns the name/type of the object to which this method belongs.
            ///</summary>
            public override string GetObjectName()
            {
                return FluidFsSnapshot.objectName;
            }

            ///<summary>
            /// Returns the name of the association.
            ///</summary>
            public override string GetMethodName()
            {
                return FluidFsSnapshotSnapshotStatusAssociation.methodName;
            }

            ///<summary>
            /// Runs the association method, returning an object.
            ///</summary>
            public FluidFsSnapshotStatus RunMethod()
            {
                // Obsolete. Fetches the status for the fixed instance id through GetObject rather
                // than RunObjectMethod.
                return this.GetObject<FluidFsSnapshotStatus>();
            }
        }


    }

}
