/*
 * Request object that changes an existing UPS record's community string or UPS type and returns
 * the updated record as a ScUps. The constructor fixes the instance id. CommunityString and Type
 * are set afterwards through their properties, which format each value and store it under its
 * descriptor's name. Running the object, at once or through StartMethodAsync and
 * FinishMethodAsync, sends those stored values. It holds only the id string, so the ScUps it came
 * from keeps its old values unless the caller uses the result or calls Update.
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

        public class ScUpsModifyMethod : DraneVioApiMethod
        {
            #region Constructor

            public ScUpsModifyMethod(BaseDraneVioApiService s, string instanceId) : 
                    base(s)
            {
                // Same direct write as in Delete, needed because the InstanceId property below has
                // only a getter.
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
            /// Returns the record built from the response through RunObjectMethod.
            /// </summary>
            public ScUps RunMethod()
            {
                return RunObjectMethod<ScUps>();
            } // end method RunMethod()
            
            /// <summary>
            /// Starts and finishes back to back, the same as Create's RunMethodAsync.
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

            /// <summary>
            /// These two are the only inputs Modify offers; every property on ScUps itself is
            /// read-only.
            /// </summary>
            public String CommunityString
            {
                get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
                set { PutStringDirect(gCommunityString.GetName(), gCommunityString.ToString(value)); }
            } // end method CommunityString

            public UpsTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            } // end method Type

            #endregion Input Parameters
      
            #region Static Attribute References

            public static readonly String methodName = "Modify";

            /// <summary>
            /// Declared with the same arguments as the outer ScUps.gCommunityString, which it hides
            /// inside this nested class.
            /// </summary>
            public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
            public static readonly EnumApiAttribute<UpsTypeEnum> gType = new EnumApiAttribute<UpsTypeEnum>("Type", 20, false, UpsTypeEnum.GetList(), "Type");

            #endregion Static Attribute References        
        } // end class ScUpsModifyMethod

        #endregion Method Objects
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
