/*
 * Builds and runs the request that deletes one volume folder, named by the instance id given to
 * the constructor. The result is the boolean from the base method, returned either at once through
 * RunMethod or through the StartMethodAsync and FinishMethodAsync pair.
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
		public class PsVolumeFolderDeleteMethod : DraneVioApiMethod 
		{

		    // Core attributes, functionality provided by base classes:
			public static readonly new String methodName = "Delete";
			
			public PsVolumeFolderDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			// InstanceId
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

	        public override string GetObjectName()
	        {
		        return objectName;
	        }
	        public override string GetMethodName()
	        {
		        return methodName;
	        }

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
		}
	}
}
