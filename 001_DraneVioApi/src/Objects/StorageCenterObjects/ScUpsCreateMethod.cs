/*
 * Request object for creating a UPS record on a storage center from a community string, an IPv4
 * address, the owning storage center and a UPS type. The constructor writes each argument through
 * its property setter, which formats the value with a descriptor and stores it under that
 * descriptor's name. The result can be fetched at once with RunMethod, or in two steps with
 * StartMethodAsync and FinishMethodAsync, keeping the returned control between them. Either path
 * yields a ScUps built from the response.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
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
        #region Method Objects

        /// <summary>
        /// Nested in ScUps, so it reads the outer objectName constant; its own descriptors below
        /// hide the outer ones of the same name inside this class.
        /// </summary>
        public class ScUpsCreateMethod : DraneVioApiMethod
        {
            #region Constructor

            /// <summary>
            /// Setting all four inputs here leaves a newly built object ready to run; the setters
            /// can still replace a value before it runs.
            /// </summary>
            public ScUpsCreateMethod(BaseDraneVioApiService s, string communityString, string ipAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter, UpsTypeEnum type) : 
                    base(s)
            {
                CommunityString = communityString;
                IpAddress = ipAddress;
                StorageCenter = storageCenter;
                Type = type;
            } // end constructor

            #endregion Constructor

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
            /// Runs in one step and turns the response into a ScUps through the base class's
            /// RunObjectMethod.
            /// </summary>
            public ScUps RunMethod()
            {
                return RunObjectMethod<ScUps>();
            } // end method RunMethod()
            
            /// <summary>
            /// Starts and finishes back to back, so it gives the same result type as RunMethod;
            /// call the two steps separately to hold the control between start and finish.
            /// </summary>
            public ScUps RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            public ScUps FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScUps>(control);
            }
            
            /// <summary>
            /// The control returned here is what FinishMethodAsync takes to collect the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Return Type Method

            #region Input Parameters

            public String CommunityString
            {
                get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
                set { PutStringDirect(gCommunityString.GetName(), gCommunityString.ToString(value)); }
            } // end method CommunityString

            public String IpAddress
            {
                get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
                set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
            } // end method IpAddress

            /// <summary>
            /// Stored as a formatted string like the other inputs; the getter parses the stored
            /// string back into a reference.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            } // end method StorageCenter

            public UpsTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            } // end method Type

            #endregion Input Parameters
      
            #region Static Attribute References

            /// <summary>
            /// Operation name returned by GetMethodName and listed in ScUps.methodNameList.
            /// </summary>
            public static readonly String methodName = "Create";

            public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
            public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
            /// <summary>
            /// Only Create declares a StorageCenter input; after creation, the owning storage
            /// center is read back through ScUpsStorageCenterAssociation.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            public static readonly EnumApiAttribute<UpsTypeEnum> gType = new EnumApiAttribute<UpsTypeEnum>("Type", 20, false, UpsTypeEnum.GetList(), "Type");

            #endregion Static Attribute References        
        } // end class ScUpsCreateMethod

        #endregion Method Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
