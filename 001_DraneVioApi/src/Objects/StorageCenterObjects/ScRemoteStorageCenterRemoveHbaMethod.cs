/*
 * Nested RemoveHba method that detaches one server HBA from a remote Storage Center record. The
 * constructor stores both the target id and the HBA reference, so the method can run right away.
 * ManagementApplication is the only optional input, and the call returns nothing whether run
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
        /// Class for RemoteStorageCenter RemoveHba method.
        /// </summary>        
        public class ScRemoteStorageCenterRemoveHbaMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "RemoveHba";

			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            public static readonly ObjectApiAttribute<ScServerHba> gServerHba = new ObjectApiAttribute<ScServerHba>("ServerHba", 20, false, "Server HBA");
			
            public ScRemoteStorageCenterRemoveHbaMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerHba> serverHba)
                :base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // Assigns through the ServerHba property, so gServerHba serializes the reference
                // into the string store like every other input.
                this.ServerHba = serverHba;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts the removal and finishes it at once. Call StartMethodAsync and
            /// FinishMethodAsync separately to do other work while it runs.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl waiter = this.StartMethodAsync();
                this.FinishMethodAsync(waiter);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                 CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

			public String InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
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

			/// <summary>
			/// The getter parses the reference back from its stored string rather than returning
			/// the object passed to the constructor.
			/// </summary>
			public DraneVioApiObjectInstance<ScServerHba> ServerHba
			{
				get
				{
					return gServerHba.ParseString(GetStringDirect(gServerHba.GetName()));
				}
				set
				{
					PutStringDirect(gServerHba.GetName(), gServerHba.ToString(value));
				}
			}
        }
    }
}
