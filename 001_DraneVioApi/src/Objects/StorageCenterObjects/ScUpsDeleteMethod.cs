/*
 * Request object that deletes one UPS record, identified only by its instance id, and reports the
 * outcome as a bool. The constructor writes the id once, using the InstanceId descriptor inherited
 * from DraneVioApiObject, and the read-only InstanceId property decodes it from the same key. As
 * with Create, RunMethod makes the call in one step, while StartMethodAsync and FinishMethodAsync
 * split it around an ApiAsyncControl.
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

        public class ScUpsDeleteMethod : DraneVioApiMethod
        {
            #region Constructor

            public ScUpsDeleteMethod(BaseDraneVioApiService s, string instanceId) : 
                    base(s)
            {
                // Writes straight to the stored values because InstanceId has no setter; this is
                // the only place the id is set, so the object cannot be pointed at another record.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Uses the base class's boolean runner instead of RunObjectMethod, since Delete
            /// returns a bool rather than an object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Return Type Method

            #region Input Parameters

            public String InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            } // end method InstanceId

            #endregion Input Parameters
      
            #region Static Attribute References

            /// <summary>
            /// Operation name returned by GetMethodName and listed in ScUps.methodNameList.
            /// </summary>
            public static readonly String methodName = "Delete";

            #endregion Static Attribute References        
        } // end class ScUpsDeleteMethod

        #endregion Method Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
