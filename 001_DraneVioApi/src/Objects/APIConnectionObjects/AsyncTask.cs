namespace DraneVio.Api.Objects.APIConnectionObjects
{
    using System;
  using System.Collections.Generic;
  using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.BaseObjects.ApiConnection;


/// <summary>
/// Client-side view of a background job; Get, GetCurrent and GetRecent are the remote methods it
/// exposes.
/// </summary>
public class AsyncTask : BaseObjects.ApiConnection.AsyncTask 
{
	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	/// <summary>Object get instance method.
	/// This is an object constructor.</summary>
	public AsyncTask Get(BaseDraneVioApiService s) {
	   // Returns a new object from the service and leaves this instance unchanged; Update
	   // refreshes in place instead.
	   AsyncTaskGetMethod method = new AsyncTaskGetMethod(s, InstanceId);

	   return method.RunMethod();
	}

	/// <summary>Object method to refresh this object based on the object instance id.</summary>
	public virtual void Update(BaseDraneVioApiService s)
	{
		AsyncTaskGetMethod method = new AsyncTaskGetMethod(s, InstanceId);
	   	// Copies the fetched attributes onto this instance, so callers holding this reference see
	   	// the new state.
	   	CloneAttributes(method.RunMethod());
	}

	public DraneVioApiObjectInstance<AsyncTask> GetInstance()
	{
		// Carries only the id, name and type, enough to refer to the job without its other
		// attributes.
		return new DraneVioApiObjectInstance<AsyncTask>(
			InstanceId,
			InstanceName,
			ObjectType);
	}

   // Get
   /// <summary>Method Get gets a DraneVioApiObject from the API object instance id.</summary>
   public class AsyncTaskGetMethod : DraneVioApiMethod {
	  public override String GetObjectName()
	  {
		 // Must match the remote object name, otherwise the call is sent to the wrong type.
		 return "AsyncTask";
	  }
	  public AsyncTaskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
	  {
		  // The id is stored in the method's string data through the attribute, not in a field, so
		  // the getter reads it back from there.
		  InstanceId = instanceId;
	  }
	  public override string GetMethodName() { return methodName; }

	  public static readonly string methodName = "Get";
		  /// <summary>
		  /// The arguments after the name are passed to the attribute unchanged; their meaning is
		  /// set by InstanceIdApiAttribute.
		  /// </summary>
		  public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");


      /// <summary>Method RunMethod is the main part of this class which runs the method.</summary>
	  public AsyncTask RunMethod() {
		  return this.RunObjectMethod<AsyncTask>();
      }
		public string InstanceId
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
	} // End method AsyncTaskGetMethod

   public static AsyncTask Get(BaseDraneVioApiService s, string instanceId)
   {
	  AsyncTaskGetMethod method = new AsyncTaskGetMethod(s, instanceId);

	  return method.RunMethod();
   }

   // GetCurrent
   /// <summary>Method GetCurrent gets a list of DraneVioApiObjects. No parameters are necessary for this method.</summary>
   public class AsyncTaskGetCurrentMethod : DraneVioApiMethod {
	  public override String GetObjectName()
	  {
		 return "AsyncTask";
	  }
	  public AsyncTaskGetCurrentMethod(BaseDraneVioApiService s) : base(s) {}
	  public override string GetMethodName() { return methodName; }

	  public static readonly string methodName = "GetCurrent";
		    /// <summary>Method RunMethod is the main part of this class which runs the method.</summary>
		    public AsyncTask[] RunMethod() {
				    // Copied into an array sized from Count; an empty result gives an empty array,
				    // not null.
				    ICollection<AsyncTask> asyncTaskColl = this.RunObjectListMethod<AsyncTask>();
					AsyncTask[] retVal = new AsyncTask[asyncTaskColl.Count];
					int idx = 0;
					foreach(AsyncTask item in asyncTaskColl) {
						retVal[idx++] = item;
					}
			    return retVal;
			}
	} // End method AsyncTaskGetCurrentMethod

   public static AsyncTask[] RunGetCurrent(BaseDraneVioApiService s)
   {
	  AsyncTaskGetCurrentMethod method = new AsyncTaskGetCurrentMethod(s);

	  return method.RunMethod();
   }

   /// <summary>
   /// Returns the method object without running it, so the caller can run it later or run it more
   /// than once.
   /// </summary>
   public static AsyncTaskGetCurrentMethod GetGetCurrentMethod(BaseDraneVioApiService s)
   {
	  AsyncTaskGetCurrentMethod method = new AsyncTaskGetCurrentMethod(s);

	  return method;
   }
   // GetRecent
   /// <summary>Method GetRecent gets a list of DraneVioApiObjects. No parameters are necessary for this method.</summary>
   public class AsyncTaskGetRecentMethod : DraneVioApiMethod {
	  public override String GetObjectName()
	  {
		 return "AsyncTask";
	  }
	  public AsyncTaskGetRecentMethod(BaseDraneVioApiService s) : base(s) {}
	  public override string GetMethodName() { return methodName; }

	  public static readonly string methodName = "GetRecent";
		    /// <summary>Method RunMethod is the main part of this class which runs the method.</summary>
		    public AsyncTask[] RunMethod() {
				    // Same copy as in GetCurrent; only the remote method name differs.
				    ICollection<AsyncTask> asyncTaskColl = this.RunObjectListMethod<AsyncTask>();
					AsyncTask[] retVal = new AsyncTask[asyncTaskColl.Count];
					int idx = 0;
					foreach(AsyncTask item in asyncTaskColl) {
						retVal[idx++] = item;
					}
			    return retVal;
			}
	} // End method AsyncTaskGetRecentMethod

   public static AsyncTask[] RunGetRecent(BaseDraneVioApiService s)
   {
	  AsyncTaskGetRecentMethod method = new AsyncTaskGetRecentMethod(s);

	  return method.RunMethod();
   }

   public static AsyncTaskGetRecentMethod GetGetRecentMethod(BaseDraneVioApiService s)
   {
	  AsyncTaskGetRecentMethod method = new AsyncTaskGetRecentMethod(s);

	  return method;
   }
	#region private attributes
   /// <summary>
   /// Shared by every instance; GetAttributeList returns this array.
   /// </summary>
   private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
		  gCurrentStep
	   , gError
	   , gErrorState
	   , gInstanceId
	   , gInstanceName
	   , gLocalizedError
	   , gLocalizedStepMessage
	   , gMethodName
	   , gObjectInstance
	   , gObjectType
	   , gObjectTypeName
	   , gReturnValue
	   , gStarted
	   , gState
	   , gStepMessage
	   , gStorageCenter
	   , gSuccessful
	   , gTimeFinished
	   , gTimeStarted
	   , gTotalSteps
	   , gUserName
	   , gWarningList
				};
#endregion
		#region Methods

/// <summary>
/// Built from each nested class's methodName, so renaming a method there keeps this list in step.
/// </summary>
public static readonly string[] methodNameList = new string[]{		   AsyncTaskGetMethod.methodName
		 , AsyncTaskGetCurrentMethod.methodName
		 , AsyncTaskGetRecentMethod.methodName
	   };
public static readonly string[] associationNameList = new string[]{		   };
		#endregion

   } // End class AsyncTask

} // End Namespace DraneVio.Api.Objects.APIConnectionObjects
