/*
 * Models a portable volume schedule, whose only data of its own is an array of priority schedule
 * entries, along with the calls that read and change it. Get and Update fetch by InstanceId.
 * Modify is a method object that GetModifyMethod returns unexecuted, so the caller can set
 * ScheduleList first. It then runs either directly or through the start/finish asynchronous pair.
 * A single association reaches the owning storage center.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
[CodegenObject]
public class ScPortableVolumeSchedule : DraneVioApiBaseStorageCenterObject
{
	public const string objectName = "ScPortableVolumeSchedule";

	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override string GetObjectName()
	{
		return objectName;
	}


	/// <summary>
	/// The object's own ScheduleList has no setter; changes go through the Modify method object's
	/// ScheduleList instead.
	/// </summary>
	[CodegenAttribute]
	public static readonly MethodObjectArrayApiAttribute<ScPortableVolumePrioritySchedule> gScheduleList = new MethodObjectArrayApiAttribute<ScPortableVolumePrioritySchedule>("ScheduleList", 20, false, "Schedule List");
	public ScPortableVolumePrioritySchedule[] ScheduleList
	{
		get
		{
			return gScheduleList.ParseString(GetStringDirect(gScheduleList.GetName()));
		}
	}


	public static readonly string[] methodNameList = new[]
	{
		ScPortableVolumeScheduleGetMethod.methodName,
		ScPortableVolumeScheduleModifyMethod.methodName,
	};

	public ScPortableVolumeSchedule Get(BaseDraneVioApiService s)
	{
		ScPortableVolumeScheduleGetMethod m = new ScPortableVolumeScheduleGetMethod(s, InstanceId);
		return m.RunMethod();
	}
	/// <summary>
	/// Refreshes this instance in place by copying attributes from a freshly fetched copy, unlike
	/// Get, which returns a new object.
	/// </summary>
	public void Update(BaseDraneVioApiService s)
	{
		ScPortableVolumeScheduleGetMethod m = new ScPortableVolumeScheduleGetMethod(s, InstanceId);
		CloneAttributes(m.RunMethod());
	}

	[CodegenAttribute]
	public class ScPortableVolumeScheduleGetMethod : DraneVioApiMethod
	{
		public ScPortableVolumeScheduleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			InstanceId = instanceId;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public override string GetMethodName()
		{
			return methodName;
		}

		public ScPortableVolumeSchedule RunMethod()
		{
			return RunObjectMethod<ScPortableVolumeSchedule>();
		}


		public static readonly string methodName = "Get";

		[CodegenAttribute]
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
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

	}
	
	public DraneVioApiObjectInstance<ScPortableVolumeSchedule> GetInstance()
	{
		return new DraneVioApiObjectInstance<ScPortableVolumeSchedule>(InstanceId, InstanceName, ObjectType);
	}

	public static ScPortableVolumeSchedule Get(BaseDraneVioApiService s, string instanceId)
	{
		ScPortableVolumeScheduleGetMethod m = new ScPortableVolumeScheduleGetMethod(s, instanceId);
		return m.RunMethod();
	}

	[CodegenAttribute]
	public class ScPortableVolumeScheduleModifyMethod : DraneVioApiMethod
	{
		/// <summary>
		/// The ID is written directly here because this class's InstanceId has no setter, so the ID
		/// is fixed for the life of the method object.
		/// </summary>
		public ScPortableVolumeScheduleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public override string GetMethodName()
		{
			return methodName;
		}

		public ScPortableVolumeSchedule RunMethod()
		{
			return RunObjectMethod<ScPortableVolumeSchedule>();
		}

		/// <summary>
		/// Starts the call and passes the returned control straight to FinishMethodAsync. To do
		/// other work in between, call StartMethodAsync and later FinishMethodAsync with the same
		/// control.
		/// </summary>
		public ScPortableVolumeSchedule RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}

		/// <summary>
		/// Completes the task tracked by the control through CompleteTaskObject and returns the
		/// resulting schedule.
		/// </summary>
		public ScPortableVolumeSchedule FinishMethodAsync(ApiAsyncControl control)
		{
			return CompleteTaskObject<ScPortableVolumeSchedule>(control);
		}

		public ApiAsyncControl StartMethodAsync()
		{
			return StartMethodAsyncPrivate();
		}

		public static readonly string methodName = "Modify";

		public string InstanceId
		{
			get
			{
				return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			}
		}


		/// <summary>
		/// Unlike the object's read-only ScheduleList, this one has a setter. Assigning it
		/// serializes the array into the request values at once, so set it before RunMethod or
		/// StartMethodAsync.
		/// </summary>
		[CodegenAttribute]
		public static readonly MethodObjectArrayApiAttribute<ScPortableVolumePrioritySchedule> gScheduleList = new MethodObjectArrayApiAttribute<ScPortableVolumePrioritySchedule>("ScheduleList", 20, false, "Schedule List");
		public ScPortableVolumePrioritySchedule[] ScheduleList
		{
			get
			{
				return gScheduleList.ParseString(GetStringDirect(gScheduleList.GetName()));
			}
			set
			{
				PutStringDirect(gScheduleList.GetName(), gScheduleList.ToString(value));
			}
		}

	}
	
	/// <summary>
	/// Returns the method object without running it, bound to this schedule's InstanceId. Callers
	/// set ScheduleList and then run it.
	/// </summary>
	public ScPortableVolumeScheduleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
	{
		ScPortableVolumeScheduleModifyMethod m = new ScPortableVolumeScheduleModifyMethod(s, InstanceId);
		return m;
	}

	public class ScPortableVolumeScheduleStorageCenterAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageCenter";

		internal ScPortableVolumeScheduleStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScPortableVolumeScheduleStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
		{
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public override string GetMethodName()
		{
			return methodName;
		}

		public StorageCenter RunMethod()
		{
			return GetObject<StorageCenter>();
		}
	}
	
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		ScPortableVolumeScheduleStorageCenterAssociation m = new ScPortableVolumeScheduleStorageCenterAssociation(s, InstanceId);
		return m.RunMethod();
	}

	public static readonly string[] associationNameList = new[]
	{
		ScPortableVolumeScheduleStorageCenterAssociation.methodName,
	};

	/// <summary>
	/// Listed after gScheduleList so the static initializer sees that field already assigned; the
	/// other five entries are inherited attributes.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gInstanceId,
		gInstanceName,
		gObjectType,
		gScName,
		gScSerialNumber,
		gScheduleList,
	};
}
}
