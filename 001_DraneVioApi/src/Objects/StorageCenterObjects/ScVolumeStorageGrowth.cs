/*
 * Describes a volume's storage growth record as typed attributes parsed from string storage:
 * sizes, timestamps, an index and a name. A Get method object, keyed by instance ID, fetches one
 * record. The instance Get returns that record as a separate object, while Update runs the same
 * call and passes the result to CloneAttributes on the current object. GetInstance builds a handle
 * from values this object already holds, without a service call. Two nested associations resolve
 * the volume and the storage center from the record's instance ID.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScVolumeStorageGrowth : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The size fields use SizeApiAttribute, so their getters return StorageSize values rather
		/// than plain numbers.
		/// </summary>
		public static readonly SizeApiAttribute gActiveGrowth = new SizeApiAttribute("ActiveGrowth", 20, false, "Active Growth");
		public static readonly SizeApiAttribute gActiveSpace = new SizeApiAttribute("ActiveSpace", 20, false, "Active Space");
		public static readonly SizeApiAttribute gActualGrowth = new SizeApiAttribute("ActualGrowth", 20, false, "Actual Growth");
		public static readonly SizeApiAttribute gActualSpace = new SizeApiAttribute("ActualSpace", 20, false, "Actual Space");
		public static readonly SizeApiAttribute gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		public static readonly DateTimeApiAttribute gEstimatedFullTime = new DateTimeApiAttribute("EstimatedFullTime", 20, false, "Estimated Full Time");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		public static readonly DateTimeApiAttribute gLastUpdated = new DateTimeApiAttribute("LastUpdated", 20, false, "Last Updated");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, int.MinValue, -1, new char[] { '<', '>', '&' }, "Name");
		/// <summary>
		/// The key stays ReplayGrowth while the label reads Snapshot Growth, and ReplaySpace splits
		/// the same way, so look these up by key, not by label.
		/// </summary>
		public static readonly SizeApiAttribute gReplayGrowth = new SizeApiAttribute("ReplayGrowth", 20, false, "Snapshot Growth");
		public static readonly SizeApiAttribute gReplaySpace = new SizeApiAttribute("ReplaySpace", 20, false, "Snapshot Space");

		public const string objectName = "ScVolumeStorageGrowth";

		public static readonly string[] methodNameList = new string[]
			{
				ScVolumeStorageGrowthGetMethod.methodName,
			};
		public static readonly string[] associationNameList = new string[]
			{
				ScVolumeStorageGrowthScVolumeAssociation.methodName,
				ScVolumeStorageGrowthStorageCenterAssociation.methodName,
			};

		#region Attribute List
		/// <summary>
		/// Sorted alphabetically by key, this array mixes the descriptors above with the five
		/// inherited from the base class. A descriptor left out here is not returned by
		/// GetAttributeList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
			{
				gActiveGrowth,
				gActiveSpace,
				gActualGrowth,
				gActualSpace,
				gConfiguredSpace,
				gEstimatedFullTime,
				gIndex,
				gInstanceId,
				gInstanceName,
				gLastUpdated,
				gName,
				gObjectType,
				gReplayGrowth,
				gReplaySpace,
				gScName,
				gScSerialNumber,
			};
		/// <summary>
		/// Returns the shared static array itself, so every caller gets the same array object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		#endregion

		public override string GetObjectName()
		{
			return objectName;
		}

		#region Attributes
		public StorageSize ActiveGrowth
		{
			get { return gActiveGrowth.ParseString(GetStringDirect(gActiveGrowth.GetName())); }

		}
		public StorageSize ActiveSpace
		{
			get { return gActiveSpace.ParseString(GetStringDirect(gActiveSpace.GetName())); }

		}
		public StorageSize ActualGrowth
		{
			get { return gActualGrowth.ParseString(GetStringDirect(gActualGrowth.GetName())); }

		}
		public StorageSize ActualSpace
		{
			get { return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName())); }

		}
		public StorageSize ConfiguredSpace
		{
			get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); }

		}
		public DateTime EstimatedFullTime
		{
			get { return gEstimatedFullTime.ParseString(GetStringDirect(gEstimatedFullTime.GetName())); }

		}
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }

		}
		public DateTime LastUpdated
		{
			get { return gLastUpdated.ParseString(GetStringDirect(gLastUpdated.GetName())); }

		}
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }

		}
		public StorageSize ReplayGrowth
		{
			get { return gReplayGrowth.ParseString(GetStringDirect(gReplayGrowth.GetName())); }

		}
		public StorageSize ReplaySpace
		{
			get { return gReplaySpace.ParseString(GetStringDirect(gReplaySpace.GetName())); }

		}
		#endregion

		#region Methods
		/// <summary>
		/// Fetches a fresh record for this object's InstanceId and returns it as a separate object.
		/// This instance is not passed to the call.
		/// </summary>
		public ScVolumeStorageGrowth Get(BaseDraneVioApiService s)
		{
			ScVolumeStorageGrowthGetMethod method = new ScVolumeStorageGrowthGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get call as above but passes the fetched record to CloneAttributes on this
		/// instance instead of returning it.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScVolumeStorageGrowthGetMethod method = new ScVolumeStorageGrowthGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds the handle only from InstanceId, InstanceName and ObjectType already held here,
		/// with no service call.
		/// </summary>
		public DraneVioApiObjectInstance<ScVolumeStorageGrowth> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScVolumeStorageGrowth>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for callers that have an ID but no object.
		/// </summary>
		public static ScVolumeStorageGrowth Get(BaseDraneVioApiService s, string instanceId)
		{
			ScVolumeStorageGrowthGetMethod method = new ScVolumeStorageGrowthGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public class ScVolumeStorageGrowthGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Inside this nested class, the name gInstanceId resolves to this field and not to the
			/// outer class's inherited descriptor.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public static readonly string methodName = "Get";

			/// <summary>
			/// Stores the ID through the setter, which converts it to a string under this
			/// descriptor's key before the call runs.
			/// </summary>
			public ScVolumeStorageGrowthGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			/// <summary>
			/// Returns a single object directly, so no copy into an array is needed as it is for a
			/// list result.
			/// </summary>
			public ScVolumeStorageGrowth RunMethod()
			{
				return RunObjectMethod<ScVolumeStorageGrowth>();
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Follows the ScVolume association from this record's InstanceId.
		/// </summary>
		public ScVolume GetScVolume(BaseDraneVioApiService s)
		{
			ScVolumeStorageGrowthScVolumeAssociation association = new ScVolumeStorageGrowthScVolumeAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public class ScVolumeStorageGrowthScVolumeAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScVolume";

			/// <summary>
			/// This internal overload reads the ID from an existing object. Both constructors make
			/// the same base call.
			/// </summary>
			internal ScVolumeStorageGrowthScVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{ }

			public ScVolumeStorageGrowthScVolumeAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{ }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Only the result type is fixed here. The request is named by the outer objectName
			/// plus this association's methodName.
			/// </summary>
			public ScVolume RunMethod()
			{
				return GetObject<ScVolume>();
			}
		}

		/// <summary>
		/// Follows the StorageCenter association from this record's InstanceId, in the same way as
		/// GetScVolume.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScVolumeStorageGrowthStorageCenterAssociation association = new ScVolumeStorageGrowthStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public class ScVolumeStorageGrowthStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// This internal overload reads the ID from an existing object and otherwise matches
			/// the public constructor.
			/// </summary>
			internal ScVolumeStorageGrowthStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{ }

			public ScVolumeStorageGrowthStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{ }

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
		#endregion
	}
}
