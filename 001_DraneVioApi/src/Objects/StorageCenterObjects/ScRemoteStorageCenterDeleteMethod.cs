/*
 * Nested Delete method for remote Storage Center objects. It reuses ScServer's delete method class
 * but addresses the call with this type's object name. The constructor records the target id, and
 * ManagementApplication is an optional extra input. The result comes back as a Boolean, either
 * directly or through the start and finish pair.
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
        /// Class for RemoteStorageCenter Delete method.
        /// </summary>        
        public class ScRemoteStorageCenterDeleteMethod : ScServer.ScServerDeleteMethod
        {
            public static readonly string methodName = "Delete";

            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
			
            public ScRemoteStorageCenterDeleteMethod(BaseDraneVioApiService s, string instanceId)
                :base(s, instanceId)
            {
                // Besides handing the id to the base constructor, also stores it under the name of
                // DraneVioApiObject.gInstanceId in this method's own string store.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Calls StartMethodAsync and FinishMethodAsync back to back. A caller that wants to do
            /// other work in between should call the two separately and keep the ApiAsyncControl.
            /// </summary>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl waiter = this.StartMethodAsync();
                return this.FinishMethodAsync(waiter);
            }

            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

			public String ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}
        }
    }
}
