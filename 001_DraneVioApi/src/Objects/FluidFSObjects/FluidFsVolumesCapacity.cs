using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Client-side view of one NAS volume capacity sample. It is read-only, with no associations
	/// and no actions other than Get and GetList.
	/// </summary>
	public class FluidFsVolumesCapacity : DraneVioApiObject
	{
		public const string objectName = "FluidFsVolumesCapacity";

		//
		// Object attributes (and public getters)
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
		/// <summary>
		/// NasVolumeId is an integer attribute, so its getter returns long.
		/// </summary>
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0L, -1L, "NAS Volume ID");
		public static readonly SizeApiAttribute gNasVolumeSize = new SizeApiAttribute("NasVolumeSize", 20, false, "NAS Volume Size");
		public static readonly SizeApiAttribute gOverCommittedSpace = new SizeApiAttribute("OverCommittedSpace", 20, false, "Overcommitted Space");
		/// <summary>
		/// Only the values listed by FluidFsStatsPeriodEnum.GetList are allowed for Period.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gPeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum>("Period", 20, false, FluidFsStatsPeriodEnum.GetList(), "Period");
		public static readonly SizeApiAttribute gSnapshotSpace = new SizeApiAttribute("SnapshotSpace", 20, false, "Snapshot Space");
		public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp", 20, false, "Timestamp");
		public static readonly SizeApiAttribute gUnusedReservedSpace = new SizeApiAttribute("UnusedReservedSpace", 20, false, "Unused (Reserved) Space");
		public static readonly SizeApiAttribute gUnusedUnreservedSpace = new SizeApiAttribute("UnusedUnreservedSpace", 21, false, "Unused (Unreserved) Space");
		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");

		/* @cond ShowPrivate */
		private static readonly IDraneVioApiAttribute[] columns = { // Must be in alphabetical order
			gClusterId,
			gInstanceId,
			gInstanceName,
			gNasVolumeId,
			gNasVolumeSize,
			gObjectType,
			gOverCommittedSpace,
			gPeriod,
			gSnapshotSpace,
			gTimestamp,
			gUnusedReservedSpace,
			gUnusedUnreservedSpace,
			gUsedSpace,
										};
		/* @endcond */

		public static readonly string[] methodNameList = {
				FluidFsVolumesCapacityGetMethod.methodName,
				FluidFsVolumesCapacityGetListMethod.methodName,
			};

		/// <summary>
		/// Left empty because this object has no association classes. An entry added here needs a
		/// matching association class.
		/// </summary>
		public static readonly string[] associationNameList = {
			};

		/// <summary>
		/// Returns the shared static array itself, so callers must not modify it.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public string ClusterId
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		public long NasVolumeId
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
			}
		}

		public StorageSize NasVolumeSize
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gNasVolumeSize.ParseString(GetStringDirect(gNasVolumeSize.GetName()));
			}
		}

		public StorageSize OverCommittedSpace
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gOverCommittedSpace.ParseString(GetStringDirect(gOverCommittedSpace.GetName()));
			}
		}

		public FluidFsStatsPeriodEnum Period
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gPeriod.ParseString(GetStringDirect(gPeriod.GetName()));
			}
		}

		public StorageSize SnapshotSpace
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gSnapshotSpace.ParseString(GetStringDirect(gSnapshotSpace.GetName()));
			}
		}

		public DateTime Timestamp
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName()));
			}
		}

		public StorageSize UnusedReservedSpace
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gUnusedReservedSpace.ParseString(GetStringDirect(gUnusedReservedSpace.GetName()));
			}
		}

		public StorageSize UnusedUnreservedSpace
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gUnusedUnreservedSpace.ParseString(GetStringDirect(gUnusedUnreservedSpace.GetName()));
			}
		}

		public StorageSize UsedSpace
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()));
			}
		}

		/// <summary>
		/// Returns a freshly fetched sample and leaves this instance unchanged.
		/// </summary>
		public FluidFsVolumesCapacity Get(BaseDraneVioApiService s)
		{
			FluidFsVolumesCapacityGetMethod method = new FluidFsVolumesCapacityGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Overwrites this instance's attributes with the fetched ones, so references already held
		/// to it see the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsVolumesCapacityGetMethod method = new FluidFsVolumesCapacityGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Built from identity fields only, with no call to the service.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsVolumesCapacity> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsVolumesCapacity>(InstanceId, InstanceName, ObjectType);
		}

		// This method returns a attributes object for the method Get.
		public static FluidFsVolumesCapacity Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsVolumesCapacityGetMethod method = new FluidFsVolumesCapacityGetMethod(s, instanceId);
			return method.RunMethod();
		}

		// This method returns a list of attributes objects for the method GetList.
		public static FluidFsVolumesCapacity[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsVolumesCapacityGetListMethod method = new FluidFsVolumesCapacityGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Request object for Get. It is keyed only by the instance id held in its own InstanceId
		/// attribute.
		/// </summary>
		public class FluidFsVolumesCapacityGetMethod : DraneVioApiMethod
		{
			public FluidFsVolumesCapacityGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public FluidFsVolumesCapacity RunMethod()
			{
				return RunObjectMethod<FluidFsVolumesCapacity>();
			}

			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public string InstanceId
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// Request object for GetList over capacity samples. The filter is checked against the
		/// columns array of this class.
		/// </summary>
		public class FluidFsVolumesCapacityGetListMethod : GetListDraneVioApiMethod
		{
			public FluidFsVolumesCapacityGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

			/// <summary>
			/// Keeps the service's enumeration order. An empty result gives a zero-length array
			/// rather than null.
			/// </summary>
			public FluidFsVolumesCapacity[] RunMethod()
			{
				ICollection<FluidFsVolumesCapacity> retValues = RunObjectListMethod<FluidFsVolumesCapacity>();

				FluidFsVolumesCapacity[] objList = new FluidFsVolumesCapacity[retValues.Count];
	
				int i = 0;
				foreach(FluidFsVolumesCapacity obj in retValues)
				{
					objList[i++] = obj;
				}

				return objList;
			}

			/// <summary>
			/// The filter is checked again on read, so an invalid column fails here too and not
			/// only in SetFilter.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}

				return filter;
			}

			/// <summary>
			/// Null skips the check and clears the stored filter through gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public GetListPagination Pagination
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public GetListSort Sort
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}
	}
}
