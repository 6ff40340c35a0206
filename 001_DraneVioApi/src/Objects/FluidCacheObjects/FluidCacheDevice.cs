/*
 * Represents one fluid cache device record. Static attribute descriptors define its fields, and
 * each property parses its value from the object's string store on every read. Instance and static
 * methods build nested request objects, each bound to a service and an instance id. These requests
 * are then run either synchronously or through a start/finish async pair to fetch, list, delete,
 * prepare to delete, reactivate, or read historical storage and IO usage. Association classes
 * fetch the related server, cluster or storage usage object. Every nested class returns the same
 * object name, so only its method name tells the requests apart.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    /// Marked obsolete, so every use of the type raises a compiler warning; its members still run
    /// as written.
    /// </summary>
    [System.Obsolete]
    public class FluidCacheDevice : DraneVioApiObject
    {
		/// <summary>
		/// Every nested request and association below returns this from GetObjectName, so changing
		/// it retargets all of them at once.
		/// </summary>
		public const string objectName = "FluidCacheDevice";
		/// <summary>
		/// Returns the shared static columns array itself, not a copy, so a caller that writes into
		/// it changes the set GetList filters are checked against.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }
		/// <summary>
		/// Each getter reads the raw string stored under its descriptor's name and parses it on
		/// every access; nothing is cached on the object, so after Update the next read sees the
		/// refreshed value. The descriptors are static and shared by all device instances.
		/// </summary>
		public static readonly SizeApiAttribute gCapacity = new SizeApiAttribute("Capacity", 10, false, "Capacity"); public StorageSize Capacity { get { return gCapacity.ParseString(GetStringDirect(gCapacity.GetName())); } }
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID"); public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name"); public string ClusterName { get { return gClusterName.ParseString(GetStringDirect(gClusterName.GetName())); } }
		public static readonly StringApiAttribute gDeviceId = new StringApiAttribute("DeviceId", 20, false, 1, -1, "", "Device ID"); public string DeviceId { get { return gDeviceId.ParseString(GetStringDirect(gDeviceId.GetName())); } }
		public static readonly EnumApiAttribute<StatusEnum> gDeviceStatus = new EnumApiAttribute<StatusEnum>("DeviceStatus", 20, false, StatusEnum.GetList(), "Device Status"); public StatusEnum DeviceStatus { get { return gDeviceStatus.ParseString(GetStringDirect(gDeviceStatus.GetName())); } }
		public static readonly EnumApiAttribute<FluidCacheDeviceTypeEnum> gDeviceType = new EnumApiAttribute<FluidCacheDeviceTypeEnum>("DeviceType", 10, false, FluidCacheDeviceTypeEnum.GetList(), "Device Type"); public FluidCacheDeviceTypeEnum DeviceType { get { return gDeviceType.ParseString(GetStringDirect(gDeviceType.GetName())); } }
		public static readonly StringApiAttribute gDeviceTypeName = new StringApiAttribute("DeviceTypeName", 20, false, Int32.MinValue, -1, "", "Device Type Name"); public string DeviceTypeName { get { return gDeviceTypeName.ParseString(GetStringDirect(gDeviceTypeName.GetName())); } }
		public static readonly BooleanApiAttribute gFailurePredicated = new BooleanApiAttribute("FailurePredicated", 17, false, "Failure Predicated"); public bool FailurePredicated { get { return gFailurePredicated.ParseString(GetStringDirect(gFailurePredicated.GetName())); } }
		public static readonly BooleanApiAttribute gInUse = new BooleanApiAttribute("InUse", 20, false, "In Use"); public bool InUse { get { return gInUse.ParseString(GetStringDirect(gInUse.GetName())); } }
		public static readonly StringApiAttribute gInUseMessage = new StringApiAttribute("InUseMessage", 20, false, Int32.MinValue, -1, "", "In Use Message"); public string InUseMessage { get { return gInUseMessage.ParseString(GetStringDirect(gInUseMessage.GetName())); } }
		public static readonly EnumApiAttribute<FluidCacheDeviceMemoryTypeEnum> gMemoryType = new EnumApiAttribute<FluidCacheDeviceMemoryTypeEnum>("MemoryType", 20, false, FluidCacheDeviceMemoryTypeEnum.GetList(), "Memory Type"); public FluidCacheDeviceMemoryTypeEnum MemoryType { get { return gMemoryType.ParseString(GetStringDirect(gMemoryType.GetName())); } }
		public static readonly StringApiAttribute gPathname = new StringApiAttribute("Pathname", 20, false, Int32.MinValue, -1, "", "Pathname"); public string Pathname { get { return gPathname.ParseString(GetStringDirect(gPathname.GetName())); } }
		public static readonly EnumApiAttribute<PrepareToDeleteStateEnum> gPrepareToDeleteState = new EnumApiAttribute<PrepareToDeleteStateEnum>("PrepareToDeleteState", 20, false, PrepareToDeleteStateEnum.GetList(), "Prepare To Delete State"); public PrepareToDeleteStateEnum PrepareToDeleteState { get { return gPrepareToDeleteState.ParseString(GetStringDirect(gPrepareToDeleteState.GetName())); } }
		public static readonly StringApiAttribute gServerId = new StringApiAttribute("ServerId", 20, false, 1, -1, "", "Server ID"); public string ServerId { get { return gServerId.ParseString(GetStringDirect(gServerId.GetName())); } }
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 20, false, Int32.MinValue, -1, "", "Status Message"); public string StatusMessage { get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); } }
		public static readonly BooleanApiAttribute gUsedByCache = new BooleanApiAttribute("UsedByCache", 11, false, "Used By Cache"); public bool UsedByCache { get { return gUsedByCache.ParseString(GetStringDirect(gUsedByCache.GetName())); } }
		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space"); public StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }
		public static readonly IntApiAttribute gWearLevel = new IntApiAttribute("WearLevel", 10, false, 0L, 100L, "Wear Level"); public long WearLevel { get { return gWearLevel.ParseString(GetStringDirect(gWearLevel.GetName())); } }
		public static readonly StringApiAttribute gWwn = new StringApiAttribute("Wwn", 20, false, 1, -1, "", "WWN"); public string Wwn { get { return gWwn.ParseString(GetStringDirect(gWwn.GetName())); } }

		/// <summary>
		/// Returns a new device built from a fresh Get request using this object's InstanceId; this
		/// instance keeps its old values, unlike Update.
		/// </summary>
		public FluidCacheDevice Get(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceGetMethod method = new FluidCacheDevice.FluidCacheDeviceGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Refreshes this object in place by running the same Get request and copying the returned
		/// attributes in through CloneAttributes.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceGetMethod method = new FluidCacheDevice.FluidCacheDeviceGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a light reference carrying only id, name and object type, with none of the
		/// attribute values.
		/// </summary>
		public DraneVioApiObjectInstance< FluidCacheDevice> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidCacheDevice>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for a caller that holds only an id string and no device object yet.
		/// </summary>
		public static FluidCacheDevice Get(BaseDraneVioApiService s, String instanceId)
		{
			FluidCacheDevice.FluidCacheDeviceGetMethod method = new FluidCacheDevice.FluidCacheDeviceGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs GetList with the given filter and returns the matches as an array, zero-length when
		/// the response collection is empty.
		/// </summary>
		public static FluidCacheDevice[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidCacheDevice.FluidCacheDeviceGetListMethod method = new FluidCacheDevice.FluidCacheDeviceGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs Delete synchronously and returns the boolean the request yields.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceDeleteMethod method = new FluidCacheDevice.FluidCacheDeviceDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the Delete request unrun, so a caller can call StartMethodAsync, do other work,
		/// and later pass the returned control to FinishMethodAsync.
		/// </summary>
		public FluidCacheDevice.FluidCacheDeviceDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceDeleteMethod method = new FluidCacheDevice.FluidCacheDeviceDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Starts the Delete request and immediately finishes it with its control, so the caller
		/// gets the final boolean in one call and never handles the control object.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceDeleteMethod method = new FluidCacheDevice.FluidCacheDeviceDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Sends this device's id together with the filter and returns one storage usage record per
		/// item in the response.
		/// </summary>
		public FluidCacheDeviceStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheDevice.FluidCacheDeviceGetHistoricalStorageUsageMethod method = new FluidCacheDevice.FluidCacheDeviceGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request unrun; its HistoricalFilter setter lets the filter be replaced
		/// before RunMethod or StartMethodAsync.
		/// </summary>
		public FluidCacheDevice.FluidCacheDeviceGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheDevice.FluidCacheDeviceGetHistoricalStorageUsageMethod method = new FluidCacheDevice.FluidCacheDeviceGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// Returns nothing, so the caller sees the outcome only by reading the device again, for
		/// example PrepareToDeleteState after Update.
		/// </summary>
		public void RunPrepareToDelete(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod method = new FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod(s, InstanceId);
			method.RunMethod();
		}

		public FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod GetPrepareToDeleteMethod(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod method = new FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Same start-then-finish pairing as RunDeleteAsync, with no result handed back.
		/// </summary>
		public void RunPrepareToDeleteAsync(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod method = new FluidCacheDevice.FluidCacheDevicePrepareToDeleteMethod(s, InstanceId);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Runs Reactivate synchronously; like PrepareToDelete it returns nothing, so call Update
		/// and read DeviceStatus to see the effect.
		/// </summary>
		public void RunReactivate(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceReactivateMethod method = new FluidCacheDevice.FluidCacheDeviceReactivateMethod(s, InstanceId);
			method.RunMethod();
		}

		public FluidCacheDevice.FluidCacheDeviceReactivateMethod GetReactivateMethod(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceReactivateMethod method = new FluidCacheDevice.FluidCacheDeviceReactivateMethod(s, InstanceId);
			return method;
		}

		public void RunReactivateAsync(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceReactivateMethod method = new FluidCacheDevice.FluidCacheDeviceReactivateMethod(s, InstanceId);
			method.RunMethodAsync();
		}

		/// <summary>
		/// IO counterpart of RunGetHistoricalStorageUsage, differing only in the method name sent
		/// and the record type returned.
		/// </summary>
		public FluidCacheDeviceIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheDevice.FluidCacheDeviceGetHistoricalIoUsageMethod method = new FluidCacheDevice.FluidCacheDeviceGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public FluidCacheDevice.FluidCacheDeviceGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			FluidCacheDevice.FluidCacheDeviceGetHistoricalIoUsageMethod method = new FluidCacheDevice.FluidCacheDeviceGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// Follows the Server association from this device's id and returns the related server
		/// object.
		/// </summary>
		public FluidCacheServer GetServer(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceServerAssociation associationMethod = new FluidCacheDevice.FluidCacheDeviceServerAssociation(s, InstanceId);
			return associationMethod.RunMethod();
		}

		/// <summary>
		/// Obsolete; returns a single storage usage object through the StorageUsage association,
		/// while RunGetHistoricalStorageUsage returns an array narrowed by a HistoricalFilter.
		/// </summary>
		[Obsolete()]
		public FluidCacheDeviceStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceStorageUsageAssociation associationMethod = new FluidCacheDevice.FluidCacheDeviceStorageUsageAssociation(s, InstanceId);
			return associationMethod.RunMethod();
		}

		/// <summary>
		/// Follows the Cluster association from this device's id and returns the related cluster
		/// object.
		/// </summary>
		public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
		{
			FluidCacheDevice.FluidCacheDeviceClusterAssociation associationMethod = new FluidCacheDevice.FluidCacheDeviceClusterAssociation(s, InstanceId);
			return associationMethod.RunMethod();
		}

		/// <summary>
		/// Names of the seven request classes nested below; a new request class appears here only
		/// if its name is added by hand.
		/// </summary>
		public static readonly String[] methodNameList = { FluidCacheDeviceGetMethod.methodName, FluidCacheDeviceGetListMethod.methodName, FluidCacheDeviceDeleteMethod.methodName, FluidCacheDeviceGetHistoricalStorageUsageMethod.methodName, FluidCacheDevicePrepareToDeleteMethod.methodName, FluidCacheDeviceReactivateMethod.methodName, FluidCacheDeviceGetHistoricalIoUsageMethod.methodName };
 		/// <summary>
 		/// Names of the three association classes nested below.
 		/// </summary>
 		public static readonly String[] associationNameList = { FluidCacheDeviceServerAssociation.methodName, FluidCacheDeviceStorageUsageAssociation.methodName, FluidCacheDeviceClusterAssociation.methodName };
		/// <summary>
		/// Full field set of a device: every descriptor declared above plus the inherited
		/// InstanceId, InstanceName and ObjectType. GetAttributeList returns it, and GetList checks
		/// filters against it, so a descriptor left out here is neither listed nor offered to the
		/// filter check.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gCapacity, gClusterId, gClusterName, gDeviceId, gDeviceStatus, gDeviceType, gDeviceTypeName, gFailurePredicated, gInUse, gInUseMessage, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gMemoryType, DraneVioApiObject.gObjectType, gPathname, gPrepareToDeleteState, gServerId, gStatusMessage, gUsedByCache, gUsedSpace, gWearLevel, gWwn };

        /// <summary>
        /// Request that reads one device. Unlike the other requests, it declares its own InstanceId
        /// descriptor with a setter, and the constructor stores the id through that setter.
        /// </summary>
        public class FluidCacheDeviceGetMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id"); public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

            public FluidCacheDeviceGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
				InstanceId = instanceId;
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the device object the base class builds from the response.
            /// </summary>
            public FluidCacheDevice RunMethod()
            {
                return RunObjectMethod<FluidCacheDevice>();
            }
        }

        /// <summary>
        /// List request carrying filter, pagination and sort values, each kept as a string in the
        /// request's store under its descriptor's name.
        /// </summary>
        public class FluidCacheDeviceGetListMethod : GetListDraneVioApiMethod
        {
			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public FluidCacheDeviceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Copies the returned collection into an array in enumeration order, sized from Count;
            /// an empty collection gives a zero-length array rather than null.
            /// </summary>
            public FluidCacheDevice[] RunMethod()
            {
                ICollection<FluidCacheDevice> collection = RunObjectListMethod<FluidCacheDevice>();
                FluidCacheDevice[] array = new FluidCacheDevice[collection.Count];
                int n = 0;
                foreach (FluidCacheDevice ele in collection) { array[n++] = ele; }
                return array;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against the device
            /// columns before returning it; a null filter skips the check and comes back as null.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter e = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(e != null) { FluidCacheDevice.CheckFilterList(e, columns); }
                return e;
            }

            /// <summary>
            /// Checks a non-null filter against the device columns before writing it; null is
            /// written without any check.
            /// </summary>
            public override void SetFilter(GetListFilter obj) 
            {
                if(obj != null) { FluidCacheDevice.CheckFilterList(obj, columns); }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Optional paging settings, parsed from the string store on each read and serialized
            /// on each write.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            /// <summary>
            /// Optional sort settings, stored and read back the same way as Pagination.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
        }

        /// <summary>
        /// Request that deletes the device. The id is written under the shared object-level
        /// InstanceId descriptor, and the InstanceId property here is read-only, so it is fixed at
        /// construction.
        /// </summary>
        public class FluidCacheDeviceDeleteMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "Delete";
			public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            public FluidCacheDeviceDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Synchronous run that returns the request's boolean result.
            /// </summary>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Runs the async pair back to back, so control returns only after the finish step has
            /// produced the boolean.
            /// </summary>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control from StartMethodAsync and returns the request's boolean result.
            /// </summary>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the request and returns the control that FinishMethodAsync needs to complete
            /// it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Request for a device's storage usage history; the id is fixed at construction, while the
        /// filter can be reset through its property.
        /// </summary>
        public class FluidCacheDeviceGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "GetHistoricalStorageUsage";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter"); public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
			public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Stores the id first, then the filter through the property setter; both end up as
            /// strings in the request's store.
            /// </summary>
            public FluidCacheDeviceGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Copies the returned records into an array in enumeration order; an empty response
            /// gives a zero-length array.
            /// </summary>
            public FluidCacheDeviceStorageUsage[] RunMethod()
            {
                ICollection<FluidCacheDeviceStorageUsage> collection = RunObjectListMethod<FluidCacheDeviceStorageUsage>();
                FluidCacheDeviceStorageUsage[] array = new FluidCacheDeviceStorageUsage[collection.Count];
                int n = 0;
                foreach (FluidCacheDeviceStorageUsage ele in collection) { array[n++] = ele; }
                return array;
            }
        }

        /// <summary>
        /// Request that prepares the device for deletion; it has the same id handling as Delete but
        /// returns no result.
        /// </summary>
        public class FluidCacheDevicePrepareToDeleteMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "PrepareToDelete";
			public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            public FluidCacheDevicePrepareToDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts and immediately finishes the request, so the call returns only after the
            /// finish step.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Begins the request; pass the returned control to FinishMethodAsync to complete it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Request that reactivates the device, built and run like PrepareToDelete.
        /// </summary>
        public class FluidCacheDeviceReactivateMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "Reactivate";
			public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            public FluidCacheDeviceReactivateMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts and immediately finishes the request, so the call returns only after the
            /// finish step.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Request for a device's IO usage history, built like the storage usage request but
        /// returning IO records.
        /// </summary>
        public class FluidCacheDeviceGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "GetHistoricalIoUsage";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter"); public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
			public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            public FluidCacheDeviceGetHistoricalIoUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
            }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Copies the returned IO records into an array in enumeration order; an empty response
            /// gives a zero-length array.
            /// </summary>
            public FluidCacheDeviceIoUsage[] RunMethod()
            {
                ICollection<FluidCacheDeviceIoUsage> collection = RunObjectListMethod<FluidCacheDeviceIoUsage>();
                FluidCacheDeviceIoUsage[] array = new FluidCacheDeviceIoUsage[collection.Count];
                int n = 0;
                foreach (FluidCacheDeviceIoUsage ele in collection) { array[n++] = ele; }
                return array;
            }
        }

        // -------- BEGIN ASSOCIATIONS --------
        public class FluidCacheDeviceServerAssociation : DraneVioApiAssociation
        {
			public const string methodName = "Server";
            /// <summary>
            /// Internal constructor taking a loaded object; only its InstanceId is kept, so this
            /// matches building the association from the id string.
            /// </summary>
            internal FluidCacheDeviceServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public FluidCacheDeviceServerAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the server object reached through this association.
            /// </summary>
            public FluidCacheServer RunMethod()
            {
                return GetObject<FluidCacheServer>();
            }
        }

        /// <summary>
        /// Obsolete association that yields a single storage usage object for the device.
        /// </summary>
        [Obsolete()]
        public class FluidCacheDeviceStorageUsageAssociation : DraneVioApiAssociation
        {
			public const string methodName = "StorageUsage";
            /// <summary>
            /// Keeps only the given object's InstanceId, the same as the string constructor.
            /// </summary>
            internal FluidCacheDeviceStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public FluidCacheDeviceStorageUsageAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the storage usage object reached through this association.
            /// </summary>
            public FluidCacheDeviceStorageUsage RunMethod()
            {
                return GetObject<FluidCacheDeviceStorageUsage>();
            }
        }

        /// <summary>
        /// Association from a device to the cluster it belongs to.
        /// </summary>
        public class FluidCacheDeviceClusterAssociation : DraneVioApiAssociation
        {
			public const string methodName = "Cluster";
            /// <summary>
            /// Keeps only the given object's InstanceId, the same as the string constructor.
            /// </summary>
            internal FluidCacheDeviceClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public FluidCacheDeviceClusterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the cluster object reached through this association.
            /// </summary>
            public FluidCacheCluster RunMethod()
            {
                return GetObject<FluidCacheCluster>();
            }
        }
        // -------- END ASSOCIATIONS --------
    }
}
