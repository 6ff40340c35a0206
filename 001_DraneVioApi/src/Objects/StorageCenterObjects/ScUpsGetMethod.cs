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
        /// Request object for Get; it exposes no asynchronous path, unlike Create, Delete and
        /// Modify.
        /// </summary>
        public class ScUpsGetMethod : DraneVioApiMethod
        {
            #region Constructor

            public ScUpsGetMethod(BaseDraneVioApiService s, string instanceId) : 
                    base(s)
            {
                // Goes through the setter, so the id is converted with this class's own
                // gInstanceId, not the base class one.
                InstanceId = instanceId;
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

            public ScUps RunMethod()
            {
                return RunObjectMethod<ScUps>();
            } // end method RunMethod()
            
            #endregion Return Type Method

            #region Input Parameters

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            } // end method InstanceId

            #endregion Input Parameters
      
            #region Static Attribute References

            public static readonly String methodName = "Get";

            /// <summary>
            /// Declared here on its own with the same "InstanceId" name that Delete and Modify get
            /// from DraneVioApiObject.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #endregion Static Attribute References        
        } // end class ScUpsGetMethod

        #endregion Method Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
