/*
 * Builds and runs the request that creates a volume folder. A caller sets GroupId, Name and Notes,
 * each stored as a string under its descriptor's name. The caller then either runs the call and
 * gets the new PsVolumeFolder back, or starts it with StartMethodAsync and later passes the
 * returned control to FinishMethodAsync.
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
		public class PsVolumeFolderCreateMethod : DraneVioApiMethod 
		{
			// Attributes on this method
			public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 25, false, 0, -1, "", "Group ID");
			/// <summary>
			/// Inside this nested class these descriptors hide the outer class's gName and gNotes,
			/// so the properties below use the ones declared here.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, -1, "", "Notes");

		    // Core attributes, functionality provided by base classes:
			public static readonly new String methodName = "Create";
			
			public PsVolumeFolderCreateMethod(BaseDraneVioApiService s) : base(s)
			{
			}
			// groupId
			public String GroupId
			{
				get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
				set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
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
			/// Runs the request built from the stored parameters and parses the reply into a
			/// PsVolumeFolder. Set GroupId, Name and Notes before calling this.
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
