/*
 * Represents a server-side asynchronous task as a read-only snapshot. It covers progress steps,
 * state, timing, error details, the target object and the method being run. Values are held as
 * strings in the storage inherited from DraneVioApiObject and parsed on read by the static
 * attribute objects, which also make up the columns list. There are no setters: a snapshot is
 * produced by the nested AsyncTaskGetMethod, and Update copies a freshly fetched snapshot over the
 * current one. Static helpers fetch one task by id or all current tasks through the nested method
 * classes.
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

	//This class should not be edited by the user. It is overwritten when any
	//changes are made to the api class.
	public partial class AsyncTask : DraneVioApiObject
	{
		//returns every attribute of this object
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the one shared static array. columns is the last static field, and static
			// initializers run in textual order, so every attribute it lists is already built. It
			// includes gInstanceId, gInstanceName and gObjectType, which this class does not
			// declare itself.
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public const string objectName = "AsyncTask";

		// Attribute objects for this class.		
		public static readonly IntApiAttribute gCurrentStep = new IntApiAttribute("CurrentStep", 25, false, 0L, -1L, "Current Step");		
		public static readonly StringApiAttribute gError = new StringApiAttribute("Error", 25, false, 0, -1, "", "Error");		
		public static readonly EnumApiAttribute<ErrorStateEnum> gErrorState = new EnumApiAttribute<ErrorStateEnum>("ErrorState", 25, false, ErrorStateEnum.GetList(), "Error State");		
		public static readonly StringApiAttribute gLocalizedError = new StringApiAttribute("LocalizedError", 20, false, 0, -1, "", "Localized Error");		
		public static readonly StringApiAttribute gLocalizedStepMessage = new StringApiAttribute("LocalizedStepMessage", 20, false, 0, -1, "", "Localized Step Message");		
		public static readonly StringApiAttribute gMethodName = new StringApiAttribute("MethodName", 25, false, 0, -1, "", "Method Name");		
		public static readonly ObjectApiAttribute<DraneVioApiObject> gObjectInstance = new ObjectApiAttribute<DraneVioApiObject>("ObjectInstance", 25, false, "Object Instance");		
		public static readonly StringApiAttribute gObjectTypeName = new StringApiAttribute("ObjectTypeName", 25, false, 0, -1, "", "Object Type Name");		
		public static readonly StringApiAttribute gReturnValue = new StringApiAttribute("ReturnValue", 25, false, 0, -1, "", "Return Value");		
		public static readonly BooleanApiAttribute gStarted = new BooleanApiAttribute("Started", 25, false, "Started");		
		public static readonly EnumApiAttribute<AsyncTaskStateEnum> gState = new EnumApiAttribute<AsyncTaskStateEnum>("State", 25, false, AsyncTaskStateEnum.GetList(), "State");		
		public static readonly StringApiAttribute gStepMessage = new StringApiAttribute("StepMessage", 25, false, 0, -1, "", "Step Message");		
		public static readonly IntApiAttribute gStorageCenter = new IntApiAttribute("StorageCenter", 25, false, 0L, -1L, "Storage Center");		
		public static readonly BooleanApiAttribute gSuccessful = new BooleanApiAttribute("Successful", 25, false, "Successful");		
		public static readonly DateTimeApiAttribute gTimeFinished = new DateTimeApiAttribute("TimeFinished", 25, false, "Time Finished");		
		public static readonly DateTimeApiAttribute gTimeStarted = new DateTimeApiAttribute("TimeStarted", 25, false, "Time Started");		
		public static readonly IntApiAttribute gTotalSteps = new IntApiAttribute("TotalSteps", 25, false, 0L, -1L, "Total Steps");		
		public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 25, false, 0, -1, "", "User Name");		
		public static readonly StringArrayApiAttribute gWarningList = new StringArrayApiAttribute("WarningList", 25, false, "Warning List");
		
		/// <summary>
		/// Every property has only a getter, which reads the string stored under the attribute's
		/// name and converts it with that attribute's ParseString. Values change only when the
		/// storage is refilled, as Update does through CloneAttributes.
		/// </summary>
		public long CurrentStep
		{
			get
			{
				return gCurrentStep.ParseString(GetStringDirect(gCurrentStep.GetName()));
			}
			
		}
		
		public string Error
		{
			get
			{
				return gError.ParseString(GetStringDirect(gError.GetName()));
			}
			
		}
		
		public ErrorStateEnum ErrorState
		{
			get
			{
				return gErrorState.ParseString(GetStringDirect(gErrorState.GetName()));
			}
			
		}
		
		public string LocalizedError
		{
			get
			{
				return gLocalizedError.ParseString(GetStringDirect(gLocalizedError.GetName()));
			}
			
		}
		
		public string LocalizedStepMessage
		{
			get
			{
				return gLocalizedStepMessage.ParseString(GetStringDirect(gLocalizedStepMessage.GetName()));
			}
			
		}
		
		public string MethodName
		{
			get
			{
				return gMethodName.ParseString(GetStringDirect(gMethodName.GetName()));
			}
			
		}
		
		/// <summary>
		/// Yields a DraneVioApiObjectInstance reference parsed from the stored string, not the full
		/// object. It is typed to the general DraneVioApiObject, while ObjectTypeName is held
		/// separately as plain text.
		/// </summary>
		public DraneVioApiObjectInstance<DraneVioApiObject> ObjectInstance
		{
			get
			{
				return gObjectInstance.ParseString(GetStringDirect(gObjectInstance.GetName()));
			}
			
		}
		
		public string ObjectTypeName
		{
			get
			{
				return gObjectTypeName.ParseString(GetStringDirect(gObjectTypeName.GetName()));
			}
			
		}
		
		public string ReturnValue
		{
			get
			{
				return gReturnValue.ParseString(GetStringDirect(gReturnValue.GetName()));
			}
			
		}
		
		public bool Started
		{
			get
			{
				return gStarted.ParseString(GetStringDirect(gStarted.GetName()));
			}
			
		}
		
		public AsyncTaskStateEnum State
		{
			get
			{
				return gState.ParseString(GetStringDirect(gState.GetName()));
			}
			
		}
		
		public string StepMessage
		{
			get
			{
				return gStepMessage.ParseString(GetStringDirect(gStepMessage.GetName()));
			}
			
		}
		
		public long StorageCenter
		{
			get
			{
				return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
			}
			
		}
		
		public bool Successful
		{
			get
			{
				return gSuccessful.ParseString(GetStringDirect(gSuccessful.GetName()));
			}
			
		}
		
		/// <summary>
		/// Both times are converted by DateTimeApiAttribute, so their format follows that
		/// attribute's parsing rules.
		/// </summary>
		public DateTime TimeFinished
		{
			get
			{
				return gTimeFinished.ParseString(GetStringDirect(gTimeFinished.GetName()));
			}
			
		}
		
		public DateTime TimeStarted
		{
			get
			{
				return gTimeStarted.ParseString(GetStringDirect(gTimeStarted.GetName()));
			}
			
		}
		
		public long TotalSteps
		{
			get
			{
				return gTotalSteps.ParseString(GetStringDirect(gTotalSteps.GetName()));
			}
			
		}
		
		public string UserName
		{
			get
			{
				return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
			}
			
		}
		
		public string[] WarningList
		{
			get
			{
				return gWarningList.ParseString(GetStringDirect(gWarningList.GetName()));
			}
			
		}
		
		// Object Method Caller
		public AsyncTask Get(BaseDraneVioApiService s)
		{

			// Builds a Get request from this object's own InstanceId and returns the fetched task
			// as a new AsyncTask. Unlike Update, it leaves this instance unchanged.
			AsyncTask.AsyncTaskGetMethod m = new AsyncTaskGetMethod(s, InstanceId);

			return m.RunMethod();

		}
		
		// Update Method
		public virtual void Update(BaseDraneVioApiService s)
		{
			// Fetches the same task by InstanceId and copies its attributes onto this object with
			// CloneAttributes, so existing references see the refreshed state. InstanceId must
			// already be set for the fetch to reach the right task. Because the method is virtual,
			// a subclass can replace this refresh.
			AsyncTask.AsyncTaskGetMethod m = new AsyncTaskGetMethod(s, InstanceId);

			CloneAttributes(m.RunMethod());
		} //end update
		
		public DraneVioApiObjectInstance<AsyncTask> GetInstance()
		{
			// Builds a reference from the three identity values only. None of the task's other
			// attributes are carried.
			return new DraneVioApiObjectInstance<AsyncTask>(InstanceId, InstanceName, ObjectType);
		}
		
		
		//Object Method Caller
		public static AsyncTask Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form of Get for a caller that holds only an id and no AsyncTask yet.
			AsyncTask.AsyncTaskGetMethod m = new AsyncTaskGetMethod(s, instanceId);

			return m.RunMethod();
		} //end method caller
		
		//Object Method Caller
		public static AsyncTask[] RunGetCurrent(BaseDraneVioApiService s)
		{
			// Runs the GetCurrent request at once and returns its result array.
			AsyncTask.AsyncTaskGetCurrentMethod m = new AsyncTaskGetCurrentMethod(s);

			return m.RunMethod();
		} //end method caller
		
		//Object Method Caller
		public static AsyncTask.AsyncTaskGetCurrentMethod GetGetCurrentMethod(BaseDraneVioApiService s)
		{
			// Returns the GetCurrent request without running it. The caller calls RunMethod when
			// ready, which yields the same array as RunGetCurrent.
			AsyncTask.AsyncTaskGetCurrentMethod m = new AsyncTaskGetCurrentMethod(s);

			return m;
		} //end method caller
		
		//This is all attributes for this object.
		private static readonly IDraneVioApiAttribute[] columns = {gCurrentStep, gError, gErrorState, gInstanceId, gInstanceName, gLocalizedError, gLocalizedStepMessage, gMethodName, gObjectInstance, gObjectType, gObjectTypeName, gReturnValue, gStarted, gState, gStepMessage, gStorageCenter, gSuccessful, gTimeFinished, gTimeStarted, gTotalSteps, gUserName, gWarningList};
	} //end class
} //end namespace
