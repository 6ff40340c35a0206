using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public partial class ScDiscoveredStorageCenter : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The GetDiskList method returns the disks that are detected by a specific uninitialized Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		public class ScDiscoveredStorageCenterGetDiskListMethod : DraneVioApiMethod
		{
			#region Method Name
			/// <summary>
			/// This name must match the entry in methodNameList and the operation name on the
			/// service.
			/// </summary>
			public static readonly string methodName = "GetDiskList";
			#endregion

			#region Constructor
			/// <summary>
			/// GetDiskList
			/// </summary>
			/// <param name="s">A DraneVioApiService</param>
			/// <param name="instanceId">The instance id of the object</param>
			public ScDiscoveredStorageCenterGetDiskListMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Written directly in the constructor because InstanceId here has no setter; the
				// id cannot be changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			#endregion
			#region Methods
			/// <summary>
			/// A method that returns the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				// Routes the call to the ScDiscoveredStorageCenter object type even though the
				// results are ScDisk objects.
				return objectName;
			}

			/// <summary>
			/// A method to return the method name
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run method.
			/// </summary>
			/// <returns>Return a list of ScDisk objects</returns>
			public ScDisk[] RunMethod()
			{
				// The service answers with a collection of ScDisk objects for this single
				// discovered array.
				ICollection<ScDisk> c = RunObjectListMethod<ScDisk>();
				// The array is sized from the collection count, so it holds exactly one slot per
				// disk and is empty when no disks are detected.
				ScDisk[] l = new ScDisk[c.Count];
				int i = 0;
				// Copied in the collection's own order; no sorting is done here.
				foreach (ScDisk o in c) { l[i++] = o; }
				return l;
			}

			/// <summary>
			/// RunMethodAsync
			/// Starts the asynchronous call, and returns when complete.
			/// </summary>
			/// <returns>Return an array of ScDisk objects</returns>
			public ScDisk[] RunMethodAsync()
			{	
				// Starts the call and then waits on it straight away. Call StartMethodAsync and
				// FinishMethodAsync separately to do other work in between.
				ApiAsyncControl control = StartMethodAsync();
				
				// This blocks until the task finishes and then returns the disk array.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// FinishMethodAsync
			/// Call the Finish method to blocks until a specified task runs to completion. 
			/// </summary>
			/// <param name="control">The object that is returned from the start method.</param>
			/// <returns>Return an array of ScDisk objects</returns>
			public ScDisk[] FinishMethodAsync(ApiAsyncControl control)
			{
				// The control object must come from StartMethodAsync on this same request; the
				// result is converted the same way as in RunMethod.
				ICollection<ScDisk> c = CompleteTaskList<ScDisk>(control);
				ScDisk[] l = new ScDisk[c.Count];
				int i = 0;
				foreach (ScDisk o in c) { l[i++] = o; }
				return l;
			}

			/// <summary>
			/// StartMethodAsync
			/// Starts the asynchronous call, and returns immediately.
			/// </summary>
			/// <returns>Return an ApiAsyncControl object.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// Returns right away with a control object; nothing is read until
				// FinishMethodAsync is called with it.
				return StartMethodAsyncPrivate();
			}

			#endregion
			#region Properties

			/// <summary>
			/// A GUID identifying the specific ScDiscoveredStorageCenter object on which to run this method. The GetList method returns the InstanceId values.
			/// </summary>	
			public string InstanceId
			{
				// Read-only view of the id that was stored by the constructor.
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			#endregion
		}
	}
}
