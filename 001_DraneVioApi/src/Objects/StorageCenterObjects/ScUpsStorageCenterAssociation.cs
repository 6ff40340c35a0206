/*
 * Looks up the storage center that owns a UPS record, addressed by the record's instance id.
 * Either constructor passes the id to the base association class, and RunMethod turns the response
 * into a StorageCenter object.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Automatically generated class. Do not manually edit.
    /// </summary>
    public partial class ScUps : DraneVioApiBaseStorageCenterObject
    {
        #region Association Objects

        public class ScUpsStorageCenterAssociation : DraneVioApiAssociation
        {
            #region Static Attribute References

            /// <summary>
            /// Matches the single entry in ScUps.associationNameList; declared const, where the
            /// method classes use static readonly.
            /// </summary>
            public const String methodName = "StorageCenter";

            #endregion Static Attribute References        

            #region Constructor

            /// <summary>
            /// Internal shortcut that takes the id from an existing object; outside the assembly,
            /// only the constructor that takes an id is available.
            /// </summary>
            internal ScUpsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {} // end constructor

            public ScUpsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {} // end constructor

            #endregion // Constructor
            
            #region Methods

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion Methods

            #region Return Type Method

            /// <summary>
            /// ScUps.GetStorageCenter reaches this through the public constructor that takes an id.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            } // end method GetStorageCenter

            #endregion Process Response Methods            
        } // end class ScUpsStorageCenterAssociation

        #endregion Association Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
