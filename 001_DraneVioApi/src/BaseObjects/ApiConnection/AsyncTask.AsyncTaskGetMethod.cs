/*
 * Defines the two request objects AsyncTask uses to reach the service: one fetches a single task
 * by instance id, and the other lists current tasks. Each wraps a BaseDraneVioApiService and
 * reports its method name. Each runs through an inherited helper, RunObjectMethod or
 * RunObjectListMethod, which returns typed AsyncTask results.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.BaseObjects.ApiConnection
{
	/**
	These are classes that execute a method on the DataSet/Object
	*/
	public partial class AsyncTask

	{

		public class AsyncTaskGetMethod : DraneVioApiMethod

		{
			public AsyncTaskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id goes through the InstanceId setter, so it is stored as one of the
				// method's own attribute values rather than in a plain field.
				InstanceId = instanceId;
			} //end constructor
			
			public override string GetObjectName()
			{
				return objectName;
			} //end method

			public override string GetMethodName()
			{
				return methodName;
			} //end method
			
			public AsyncTask RunMethod()
			{
				return this.RunObjectMethod<AsyncTask>();
			} //end method

			public static readonly String methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {					
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

			
		} //end class



		public class AsyncTaskGetCurrentMethod : DraneVioApiMethod

		{
			public AsyncTaskGetCurrentMethod(BaseDraneVioApiService s) : base(s)
			{
			} //end constructor
			
			public override string GetObjectName()
			{
				return objectName;
			} //end method

			public override string GetMethodName()
			{
				return methodName;
			} //end method
			
			public AsyncTask[] RunMethod()
			{
				// The result collection is copied into an array of exactly Count slots in
				// enumeration order. An empty result gives an empty array.
				ICollection<AsyncTask> retval = this.RunObjectListMethod<AsyncTask>();

				AsyncTask[] retArray = new AsyncTask[retval.Count];

				int i = 0;
	
				foreach (AsyncTask o in retval) {
					retArray[i++] = o;
				}

				return retArray;
			} //end method

			public static readonly String methodName = "GetCurrent";

			
		} //end class

	}
} //end namespace
