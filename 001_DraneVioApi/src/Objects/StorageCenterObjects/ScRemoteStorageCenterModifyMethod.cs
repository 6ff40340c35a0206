/*
 * Nested Modify method that changes a remote Storage Center record and returns the updated object.
 * The constructor stores the target id, and the caller then sets any of AllowAsyncReplications,
 * ManagementApplication and Notes. RunMethod, or the start and finish pair, runs the call and
 * parses the reply as a ScRemoteStorageCenter.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScRemoteStorageCenter
    {    
        /// <summary>
        /// Class for RemoteStorageCenter Modify method.
        /// </summary>        
        public class ScRemoteStorageCenterModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            public static readonly BooleanApiAttribute gAllowAsyncReplications = new BooleanApiAttribute("AllowAsyncReplications", 22, false, "Allow Async Replications");
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
			/// <summary>
			/// Built with the bounds 0 and 768 and the characters '&lt;', '&gt;' and '&amp;'.
			/// ManagementApplication instead uses 0 and 128, with an empty string in that position.
			/// </summary>
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] {'<', '>', '&'}, "Notes");
			
            public ScRemoteStorageCenterModifyMethod(BaseDraneVioApiService s, string instanceId)
                :base(s)
            {
                // The id goes through DraneVioApiObject.gInstanceId, and InstanceId below has only
                // a getter, so the target can be set only here.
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
            
            public ScRemoteStorageCenter RunMethod()
            {
                return RunObjectMethod<ScRemoteStorageCenter>();
            }

            /// <summary>
            /// Runs start and finish back to back and returns the object produced by
            /// CompleteTaskObject.
            /// </summary>
            public ScRemoteStorageCenter RunMethodAsync()
            {
                ApiAsyncControl waiter = StartMethodAsync();
                return FinishMethodAsync(waiter);
            }

            public ScRemoteStorageCenter FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScRemoteStorageCenter>(control);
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

			/// <summary>
			/// Each setter writes through its attribute's ToString. A property that is never set
			/// adds no entry to the store from this class.
			/// </summary>
			public Boolean AllowAsyncReplications
			{
				set
				{
					PutStringDirect(gAllowAsyncReplications.GetName(), gAllowAsyncReplications.ToString(value));
				}
				get
				{
					return gAllowAsyncReplications.ParseString(GetStringDirect(gAllowAsyncReplications.GetName()));
				}
			}

			public String ManagementApplication
			{
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
			}

			public String Notes
			{
				set
				{
					PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
				}
				get
				{
					return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
				}
			}
        }
    }
}
