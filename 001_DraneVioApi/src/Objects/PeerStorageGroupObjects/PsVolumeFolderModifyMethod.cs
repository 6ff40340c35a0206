/*
 * Builds and runs the request that changes a volume folder's Name and Notes. The folder's id is
 * fixed by the constructor and exposed read-only, while Name and Notes are stored as strings when
 * set. RunMethod returns the folder as a PsVolumeFolder, and the StartMethodAsync and
 * FinishMethodAsync pair splits the same call in two.
 */
using System;

using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.Objects.PeerStorageGroupObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public partial class PsVolumeFolder
	{
		public class PsVolumeFolderModifyMethod : DraneVioApiMethod 
		{
			// Attributes on this method
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, -1, "", "Notes");

		    // Core attributes, functionality provided by base classes:
			public static readonly new String methodName = "Modify";
			
			public PsVolumeFolderModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			// InstanceId
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			// name
			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			// notes
			public String Notes
			{
				get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}

	        public override string GetObjectName()
	        {
		        return objectName;
	        }
	        public override string GetMethodName()
	        {
		        return methodName;
	        }

			/// <summary>
			/// Set Name and Notes first; this returns the folder parsed from the reply.
			/// </summary>
			public PsVolumeFolder RunMethod()
			{
				return RunObjectMethod<PsVolumeFolder>();
			}

			/// <summary>
			/// Calls Start and Finish back to back, so it returns only when FinishMethodAsync does.
			/// Keep the control from StartMethodAsync to run other work between them.
			/// </summary>
			public PsVolumeFolder RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public PsVolumeFolder FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<PsVolumeFolder>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
	}
}
