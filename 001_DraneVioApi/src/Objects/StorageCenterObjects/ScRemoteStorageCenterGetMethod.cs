/*
 * Nested Get method that fetches one remote Storage Center record by its instance id and returns
 * it as a new ScRemoteStorageCenter.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScRemoteStorageCenter
    {    
        /// <summary>
        /// Class for RemoteStorageCenter Get method.
        /// </summary>        
        public class ScRemoteStorageCenterGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// The Delete, Modify and RemoveHba methods write the id through
            /// DraneVioApiObject.gInstanceId. This class instead stores it through its own
            /// InstanceId attribute.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			
            public ScRemoteStorageCenterGetMethod(BaseDraneVioApiService s, string instanceId)
                :base(s)
            {
                // Goes through the InstanceId setter, so the id is already in the string store
                // before RunMethod is called.
                this.InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            
            public ScRemoteStorageCenter RunMethod()
            {
                return RunObjectMethod<ScRemoteStorageCenter>();
            }

			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
        }
    }
}
