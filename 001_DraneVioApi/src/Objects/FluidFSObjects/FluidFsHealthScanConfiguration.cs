/*
 * Reads and changes the health scan settings of a cluster object through the API. Values are kept
 * as strings keyed by attribute name, and each accessor looks up its key with GetStringDirect and
 * turns the text into a typed value with the matching static attribute. Reading goes through the
 * nested Get method object, which is built with the instance id and run with RunMethod; Update
 * copies that result into the current object. Changes go through the Modify method object that
 * GetModifyMethod returns: set CrossReference or ThrottlingType on it, then run it directly or as
 * a started task.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	//This API object holds information on the fluid fs health scan configuration
	public class FluidFsHealthScanConfiguration : DraneVioApiObject
	{
		//object attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly BooleanApiAttribute gCrossReference = new BooleanApiAttribute("CrossReference", 20, false, "Cross reference");
		public static readonly EnumApiAttribute<FluidFsHealthScanThrottlingEnum> gThrottlingType = new EnumApiAttribute<FluidFsHealthScanThrottlingEnum>("ThrottlingType", 20, false, FluidFsHealthScanThrottlingEnum.GetList(), "Throttling Type");

		public const string objectName = "FluidFsHealthScanConfiguration";
		public static readonly string[] methodNameList = { FluidFsHealthScanConfigurationGetMethod.methodName, FluidFsHealthScanConfigurationModifyMethod.methodName };
		public static readonly string[] associationNameList = { };

		/// <summary>
		/// Attribute set that GetAttributeList returns. gInstanceId, gInstanceName and gObjectType
		/// are not declared in this class, so they are reached through inheritance.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gCrossReference, gInstanceId, gInstanceName, gObjectType, gThrottlingType, };

		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		//object accessors
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		/// <summary>
		/// Each read parses the stored string again, so the value reflects whatever the last Get,
		/// Update or clone put into this object.
		/// </summary>
		public bool CrossReference { get { return gCrossReference.ParseString(GetStringDirect(gCrossReference.GetName())); } }
		public FluidFsHealthScanThrottlingEnum ThrottlingType { get { return gThrottlingType.ParseString(GetStringDirect(gThrottlingType.GetName())); } }

		//available methods for this object
		//Performs the Get method on this object
		public FluidFsHealthScanConfiguration Get(BaseDraneVioApiService s)
		{
			// Returns a separate object and leaves this instance unchanged, unlike Update.
			FluidFsHealthScanConfigurationGetMethod c = new FluidFsHealthScanConfigurationGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		//Updates the contents of this object with the results of a call to Get
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsHealthScanConfigurationGetMethod c = new FluidFsHealthScanConfigurationGetMethod(s, InstanceId);
			// Copies the fetched attributes into this object, so anything already holding a
			// reference to it sees the new values.
			CloneAttributes(c.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsHealthScanConfiguration> GetInstance()
		{
			// Builds a reference from only the id, name and type; the settings are not carried
			// over.
			return new DraneVioApiObjectInstance<FluidFsHealthScanConfiguration>(InstanceId, InstanceName, ObjectType);
		}

		//available object methods
		public class FluidFsHealthScanConfigurationGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public static readonly string methodName = "Get";
			public FluidFsHealthScanConfigurationGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Goes through the InstanceId setter, which serializes the id with gInstanceId and
				// stores it under that attribute's name.
				InstanceId = instanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsHealthScanConfiguration RunMethod()
			{
				// Runs the call and returns its reply, typed as this class.
				return RunObjectMethod<FluidFsHealthScanConfiguration>();
			}


			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

		//Performs the Get method on the specified object
		public static FluidFsHealthScanConfiguration Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsHealthScanConfiguration.FluidFsHealthScanConfigurationGetMethod c = new FluidFsHealthScanConfiguration.FluidFsHealthScanConfigurationGetMethod(s, instanceId);
			// Lets a caller fetch the settings by id without first holding an object.
			return c.RunMethod();
		}

		public class FluidFsHealthScanConfigurationModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Modify declares descriptors for only these two values, so ClusterId cannot be
			/// changed through it.
			/// </summary>
			public static readonly BooleanApiAttribute gCrossReference = new BooleanApiAttribute("CrossReference", 20, false, "Cross reference");
			public static readonly EnumApiAttribute<FluidFsHealthScanThrottlingEnum> gThrottlingType = new EnumApiAttribute<FluidFsHealthScanThrottlingEnum>("ThrottlingType", 20, false, FluidFsHealthScanThrottlingEnum.GetList(), "Throttling Type");

			public static readonly string methodName = "Modify";
			public FluidFsHealthScanConfigurationModifyMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Writes the id straight into the stored values because InstanceId on this class
				// has no setter. gInstanceId is not declared in this nested class, so the name
				// resolves to an inherited or enclosing one.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsHealthScanConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsHealthScanConfiguration>();
			}

			//Starts this method as a task and waits for its result
			public FluidFsHealthScanConfiguration RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				// Finish is called right after Start, so this call blocks until the task ends and
				// returns the same kind of result as RunMethod.
				return FinishMethodAsync(c);
			}

			//Completes a started method and returns its result
			public FluidFsHealthScanConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				// Takes the control that StartMethodAsync returned and waits for that task's
				// result.
				return CompleteTaskObject<FluidFsHealthScanConfiguration>(control);
			}

			//Start this method, return immediately
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Read-only, because the id is fixed when the method object is built.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			public bool CrossReference { get { return gCrossReference.ParseString(GetStringDirect(gCrossReference.GetName())); } set { PutStringDirect(gCrossReference.GetName(), gCrossReference.ToString(value)); } }
			public FluidFsHealthScanThrottlingEnum ThrottlingType { get { return gThrottlingType.ParseString(GetStringDirect(gThrottlingType.GetName())); } set { PutStringDirect(gThrottlingType.GetName(), gThrottlingType.ToString(value)); } }
		}

		public FluidFsHealthScanConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			FluidFsHealthScanConfigurationModifyMethod c = new FluidFsHealthScanConfigurationModifyMethod(s, InstanceId);
			// The method is returned before it runs, so the caller can set CrossReference and
			// ThrottlingType first. A setting left unassigned is never written into its stored
			// values.
			return c;
		}
	}
}
