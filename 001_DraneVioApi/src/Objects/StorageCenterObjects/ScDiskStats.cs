using  DraneVio.Api.Config;
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScDiskStats object class.
    /// </summary>
    public class ScDiskStats : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>The name of the Disk Stats object</summary>
        public const string objectName = "ScDiskStats";

        /// <summary>
        /// Gets all defined API attributes.
        /// </summary>
        /// <returns>List of API attributes.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same shared array is returned on every call, so changing its elements affects
            // every instance of this class and every filter check.
            return columns;
        }

        /// <summary>
        /// Gets the class name of the instance.
        /// </summary>
        /// <returns>Class name.</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        ///  Allocated disk space.
        /// </summary>
        public StorageSize AllocatedSpace
        {
            // Size values are parsed into a StorageSize on every read; nothing is cached.
            get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
        }
        /// <summary>
        ///  Bad disk space.
        /// </summary>
        public StorageSize BadSpace
        {
            get { return gBadSpace.ParseString(GetStringDirect(gBadSpace.GetName())); }
        }
        /// <summary>
        ///  Logical index of the disk. (Not the unique instance index).
        /// </summary>
        public long DiskIndex
        {
            // This is the disk's logical index, and it is distinct from the instance identity held
            // in InstanceId.
            get { return gDiskIndex.ParseString(GetStringDirect(gDiskIndex.GetName())); }
        }
        /// <summary>
        ///  Free disk space.
        /// </summary>
        public StorageSize FreeSpace
        {
            get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
        }
        /// <summary>
        ///  Disk capacity provided by the manufacturer.
        /// </summary>
        public StorageSize ManufacturerCapacity
        {
            get { return gManufacturerCapacity.ParseString(GetStringDirect(gManufacturerCapacity.GetName())); }
        }
        /// <summary>
        ///  Number of blocks read.
        /// </summary>
        public long ReadBlockCount
        {
            get { return gReadBlockCount.ParseString(GetStringDirect(gReadBlockCount.GetName())); }
        }
        /// <summary>
        ///  Number of read errors.
        /// </summary>
        public long ReadErrorCount
        {
            get { return gReadErrorCount.ParseString(GetStringDirect(gReadErrorCount.GetName())); }
        }
        /// <summary>
        ///  Number of read requests.
        /// </summary>
        public long ReadRequestCount
        {
            get { return gReadRequestCount.ParseString(GetStringDirect(gReadRequestCount.GetName())); }
        }
        /// <summary>
        ///  Total space on disk reserved for system.
        /// </summary>
        public StorageSize SystemSpace
        {
            get { return gSystemSpace.ParseString(GetStringDirect(gSystemSpace.GetName())); }
        }
        /// <summary>
        ///  Number of blocks written.
        /// </summary>
        public long WriteBlockCount
        {
            get { return gWriteBlockCount.ParseString(GetStringDirect(gWriteBlockCount.GetName())); }
        }
        /// <summary>
        ///  Number of write errors.
        /// </summary>
        public long WriteErrorCount
        {
            get { return gWriteErrorCount.ParseString(GetStringDirect(gWriteErrorCount.GetName())); }
        }
        /// <summary>
        ///  Number of write requests.
        /// </summary>
        public long WriteRequestCount
        {
            get { return gWriteRequestCount.ParseString(GetStringDirect(gWriteRequestCount.GetName())); }
        }

        /// <summary>
        /// Allocated disk space.
        /// </summary>
        public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 20, false, "Allocated Space");

        /// <summary>
        /// Bad disk space.
        /// </summary>
        public static readonly SizeApiAttribute gBadSpace = new SizeApiAttribute("BadSpace", 20, false, "Bad Space");

        /// <summary>
        /// Logical index of the disk. (Not the unique instance index).
        /// </summary>
        public static readonly IntApiAttribute gDiskIndex = new IntApiAttribute("DiskIndex", 20, false, 1, -1, "Disk Index");

        /// <summary>
        /// Free disk space.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");

        /// <summary>
        /// Disk capacity provided by the manufacturer.
        /// </summary>
        public static readonly SizeApiAttribute gManufacturerCapacity = new SizeApiAttribute("ManufacturerCapacity", 20, false, "Manufacturer Capacity");

        /// <summary>
        /// Number of blocks read.
        /// </summary>
        public static readonly IntApiAttribute gReadBlockCount = new IntApiAttribute("ReadBlockCount", 20, false, 0, -1, "Read Block Count");

        /// <summary>
        /// Number of read errors.
        /// </summary>
        public static readonly IntApiAttribute gReadErrorCount = new IntApiAttribute("ReadErrorCount", 20, false, 0, -1, "Read Error Count");

        /// <summary>
        /// Number of read requests.
        /// </summary>
        public static readonly IntApiAttribute gReadRequestCount = new IntApiAttribute("ReadRequestCount", 20, false, 0, -1, "Read Request Count");

        /// <summary>
        /// Total space on disk reserved for system.
        /// </summary>
        public static readonly SizeApiAttribute gSystemSpace = new SizeApiAttribute("SystemSpace", 20, false, "System Space");

        /// <summary>
        /// Number of blocks written.
        /// </summary>
        public static readonly IntApiAttribute gWriteBlockCount = new IntApiAttribute("WriteBlockCount", 20, false, 0, -1, "Write Block Count");

        /// <summary>
        /// Number of write errors.
        /// </summary>
        public static readonly IntApiAttribute gWriteErrorCount = new IntApiAttribute("WriteErrorCount", 20, false, 0, -1, "Write Error Count");

        /// <summary>
        /// Number of write requests.
        /// </summary>
        public static readonly IntApiAttribute gWriteRequestCount = new IntApiAttribute("WriteRequestCount", 20, false, 0, -1, "Write Request Count");

        //Standard methods
         /// <summary>
        /// Run the Get method on the device with the attributes of this instance
        /// </summary>
        public ScDiskStats Get(Communication.BaseDraneVioApiService s)
        {
            // Returns a new object with fresh values; this instance keeps its old values.
            ScDiskStatsGetMethod getMethod = new ScDiskStatsGetMethod(s, InstanceId);
            return getMethod.RunMethod();
        }

        /// <summary>
        /// Run the Update method on the device with the attributes of this instance
        /// </summary>
        public void Update(Communication.BaseDraneVioApiService s)
        {
            // Fetches a fresh copy by this object's InstanceId.
            ScDiskStatsGetMethod getMethod = new ScDiskStatsGetMethod(s, InstanceId);
            // Copies the fetched values into this instance, so existing references to it see the
            // new statistics.
            this.CloneAttributes(getMethod.RunMethod());
        }

        /// <summary>
        /// Builds an instance object that can be used in association method calls
        /// </summary>
        public DraneVioApiObjectInstance<ScDiskStats> GetInstance()
        {
            // Only the id, name and type are carried over, which is enough to name this object in
            // association calls.
            return new DraneVioApiObjectInstance<ScDiskStats>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Run the Get method on the device
        /// </summary>
        public static ScDiskStats Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that have only an id and no instance.
            ScDiskStatsGetMethod getMethod = new ScDiskStatsGetMethod(s, instanceId);
            return getMethod.RunMethod();
        }

        /// <summary>
        /// Run the GetList method on the device
        /// </summary>
        public static ScDiskStats[] GetList(Communication.BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is handed to the method constructor, which goes through the GetList base.
            ScDiskStatsGetListMethod getListMethod = new ScDiskStatsGetListMethod(s, filter);
            return getListMethod.RunMethod();
        }



         /// <summary>
        /// Run the Disk association method on the device
        /// </summary>
        public ScDisk GetDisk(Communication.BaseDraneVioApiService s)
        {
            // The link is followed from this object's InstanceId on every call; the disk found is
            // not kept on this object.
            ScDiskStatsDiskAssociation scDiskAssociation = new ScDiskStatsDiskAssociation(s, InstanceId);
            return scDiskAssociation.RunMethod();
        }

         /// <summary>
        /// Run the StorageCenter association method on the device
        /// </summary>
        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            // Each call queries the service again through this object's InstanceId; the result is
            // not cached.
            ScDiskStatsStorageCenterAssociation assoc = new ScDiskStatsStorageCenterAssociation(s, InstanceId);
            return assoc.RunMethod();
        }

        /// <summary>
        /// Convenience routine to list the disk statistics from one Storage Center.
        /// </summary>
        public static ScDiskStats[] GetListByStorageCenter(Communication.BaseDraneVioApiService s, long ScSerialNumber)
        {
            // A new filter holds only the serial number condition, so the list is limited to that
            // one Storage Center and nothing else.
            GetListFilter filter = new GetListFilter();
            // gScSerialNumber is one of the columns, so it passes the filter check in SetFilter.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        /// <summary>The name of the methods for this object type.</summary>
        public static readonly string[] methodNameList = new string[] { ScDiskStatsGetMethod.methodName, ScDiskStatsGetListMethod.methodName  };

        /// <summary>Get methods.</summary>
        public class ScDiskStatsGetMethod : DraneVioApiMethod
        {
            /// <summary>The name of the Get method</summary>
            public static readonly string methodName = "Get";

            /// <summary>Gets and sets the InstanceId.</summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary>
            /// Constructor
            /// </summary>
            public ScDiskStatsGetMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Copy in the object attributes that were passed in as parameters
                this.InstanceId = instanceId;
            }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the name of the DraneVioApiAttribute.
            /// </summary>
            /// <returns>The name of DraneVioApiAttribute.</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs the method on the Storage Center with the values that were previously set using 'Set' methods.
            /// </summary>
            /// <returns>The result of the method on the device.</returns>
            public ScDiskStats RunMethod()
            {
                // A single object is expected from the service, looked up by the InstanceId set in
                // the constructor.
                return RunObjectMethod<ScDiskStats>();
            }

            /// <summary>
            ///  Target object's InstanceId.
            /// </summary>
            public string InstanceId
            {
                // The id is stored as text in the method's attribute store and parsed again on
                // each read.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }

        /// <summary>GetList methods.</summary>
        public class ScDiskStatsGetListMethod : Config.GetListDraneVioApiMethod
        {
            /// <summary>The name of the GetList method</summary>
            public static readonly string methodName = "GetList";

            /// <summary>Gets and sets the Filter.</summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>Gets and sets the Pagination.</summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>Gets and sets the Sort.</summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Constructor
            /// </summary>
            public ScDiskStatsGetListMethod(Communication.BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {}

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <summary>
            /// Gets the name of the DraneVioApiAttribute.
            /// </summary>
            /// <returns>The name of DraneVioApiAttribute.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method on the Storage Center with the values that were previously set using 'Set' methods.
            /// </summary>
            /// <returns>The result of the method on the device.</returns>
            public ScDiskStats[] RunMethod()
            {
                // The collection is copied into an array in enumeration order; an empty result
                // gives an empty array.
                ICollection<ScDiskStats> objs = RunObjectListMethod<ScDiskStats>();
                ScDiskStats[] toReturn = new ScDiskStats[objs.Count];
                int i = 0;
                foreach (ScDiskStats obj in objs)
                {
                    // The index grows once per element, so the array is filled exactly to
                    // objs.Count.
                    toReturn[i++] = obj;
                }
                return toReturn;
            }

            /// <summary>
            /// Gets the filter if one is set.
            /// </summary>
            /// <returns>The instance filter.</returns>
            public override GetListFilter GetFilter()
            {
                // A filter read back from storage is checked again against this class's columns,
                // so a stored filter is held to the same rule as a newly set one.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // When no filter is stored, the check is skipped and null is returned.
                if (filter != null) CheckFilterList(filter, columns);
                return filter;
            }

            /// <summary>
            /// Sets the filter.
            /// </summary>
            /// <param name="obj">The filter object.</param>
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check but is still written below, which replaces any
                // filter set before.
                if (obj != null)
                {
                    // Checks the filter against this class's columns before storing it, so a
                    // filter is tied to the attributes of ScDiskStats.
                    CheckFilterList(obj, columns);
                }
                // The filter is stored in its text form, and the getter parses it again.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }


            /// <summary>
            /// Get the pagination if once is set.
            /// This method is to set the pagination.
            /// </summary>
            /// <returns>The instance pagination.</returns>
            public GetListPagination Pagination
            {
                // Pagination is stored as text like the other method attributes, and parsed on
                // each read.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Get the sort if once is set.
            /// This method is to set the sort.
            /// </summary>
            /// <returns>The instance sort.</returns>
            public GetListSort Sort
            {
                // Sort is stored as text and parsed on each read, the same way as Pagination.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>The Disk association.</summary>
        public class ScDiskStatsDiskAssociation : DraneVioApiAssociation
        {
            /// <summary>The name of the Disk association.</summary>
            public const string methodName = "Disk";

            /// <summary>
            /// Takes the id from the given object; a null object throws NullReferenceException
            /// before the base constructor runs.
            /// </summary>
            internal ScDiskStatsDiskAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : this(s, api.InstanceId) { }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="s"></param>
            /// <param name="instanceId"></param>
            public ScDiskStatsDiskAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                // objectName here is the owning ScDiskStats name, because the association starts
                // from that object.
                return objectName;
            }

            /// <summary>
            /// Gets the name of the DraneVioApiAttribute.
            /// </summary>
            /// <returns>The name of DraneVioApiAttribute.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the method on the Storage Center with the values that were previously set using 'Set' methods.
            /// </summary>
            /// <returns>The result of the method on the device.</returns>
            public ScDisk RunMethod()
            {
                // The linked object is built as a ScDisk from the service reply.
                return GetObject<ScDisk>();
            }
        }

        /// <summary>The StorageCenter association.</summary>
        public class ScDiskStatsStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>The name of the StorageCenter association.</summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Takes the id from the given object; a null object throws NullReferenceException
            /// before the base constructor runs.
            /// </summary>
            internal ScDiskStatsStorageCenterAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : this(s, api.InstanceId) { }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="s"></param>
            /// <param name="instanceId"></param>
            public ScDiskStatsStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                // objectName here is the owning ScDiskStats name, because the association starts
                // from that object.
                return objectName;
            }

            /// <summary>
            /// Gets the name of the DraneVioApiAttribute.
            /// </summary>
            /// <returns>The name of DraneVioApiAttribute.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the method on the Storage Center with the values that were previously set using 'Set' methods.
            /// </summary>
            /// <returns>The result of the method on the device.</returns>
            public StorageCenter RunMethod()
            {
                // The linked object is built as a StorageCenter from the service reply.
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>The name of the association methods for this object type.</summary>
        public static readonly string[] associationNameList = new string[] { ScDiskStatsDiskAssociation.methodName, ScDiskStatsStorageCenterAssociation.methodName  };


        /// <summary>
        /// GetAttributeList and both filter checks use this array; a new attribute must be added
        /// here as well, or filters cannot be checked against it as a column of this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
        gAllocatedSpace,
        gBadSpace,
        gDiskIndex,
        gFreeSpace,
        gInstanceId,
        gInstanceName,
        gManufacturerCapacity,
        gObjectType,
        gReadBlockCount,
        gReadErrorCount,
        gReadRequestCount,
        gScName,
        gScSerialNumber,
        gSystemSpace,
        gWriteBlockCount,
        gWriteErrorCount,
        gWriteRequestCount
        };
    }
}
