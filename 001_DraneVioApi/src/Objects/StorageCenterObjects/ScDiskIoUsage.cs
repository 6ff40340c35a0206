using DraneVio.Api.Config;
using System;
using System.Collections.Generic;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScDiskIoUsage object class.
    /// </summary>
    public class ScDiskIoUsage : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>The name of the Io Usage object</summary>
        public const string objectName = "ScDiskIoUsage";

        /// <summary>
        /// Gets all defined API attributes.
        /// </summary>
        /// <returns>List of API attributes.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same shared array is returned on every call, so a caller that changes its
            // elements changes them for every instance of this class.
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
        ///  Average size of IO transfers.
        /// </summary>
        public long AverageKbPerIo
        {
            // Reads the value under the attribute's main name or its alternate name, so data sent
            // under either name fills this property.
            get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); }
        }
        /// <summary>
        ///  Instance index number.
        /// </summary>
        public long Index
        {
            // Only the main name is looked up here, because this attribute was declared without an
            // alternate name.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        /// <summary>
        ///  Number of pending IOs.
        /// </summary>
        public long IoPending
        {
            get { return gIoPending.ParseString(GetStringDirect(gIoPending.GetName())); }
        }
        /// <summary>
        ///  Disk read IO/second.
        /// </summary>
        public long ReadIops
        {
            get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); }
        }
        /// <summary>
        ///  Disk read KB/second.
        /// </summary>
        public long ReadKbPerSecond
        {
            get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); }
        }
        /// <summary>
        ///  Disk read latency.
        /// </summary>
        public long ReadLatency
        {
            get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); }
        }
        /// <summary>
        ///  Creation date of this object.
        /// </summary>
        public DateTime Time
        {
            // The raw string is parsed into a DateTime on every read; nothing is cached.
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }
        /// <summary>
        ///  Total disk IO/second.
        /// </summary>
        public long TotalIops
        {
            get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); }
        }
        /// <summary>
        ///  Total disk KB/second.
        /// </summary>
        public long TotalKbPerSecond
        {
            get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); }
        }
        /// <summary>
        ///  Disk write IO/second.
        /// </summary>
        public long WriteIops
        {
            get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); }
        }
        /// <summary>
        ///  Disk write KB/second.
        /// </summary>
        public long WriteKbPerSecond
        {
            get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); }
        }
        /// <summary>
        ///  Disk write latency.
        /// </summary>
        public long WriteLatency
        {
            get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); }
        }

        /// <summary>
        /// Average size of IO transfers.
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");

        /// <summary>
        /// Instance index number.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        /// <summary>
        /// Number of pending IOs.
        /// </summary>
        public static readonly IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 20, false, Int32.MinValue, -1, "IO Pending");

        /// <summary>
        /// Disk read IO/second.
        /// </summary>
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");

        /// <summary>
        /// Disk read KB/second.
        /// </summary>
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");

        /// <summary>
        /// Disk read latency.
        /// </summary>
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");

        /// <summary>
        /// Creation date of this object.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");

        /// <summary>
        /// Total disk IO/second.
        /// </summary>
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");

        /// <summary>
        /// Total disk KB/second.
        /// </summary>
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");

        /// <summary>
        /// Disk write IO/second.
        /// </summary>
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");

        /// <summary>
        /// Disk write KB/second.
        /// </summary>
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");

        /// <summary>
        /// Disk write latency.
        /// </summary>
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");

        /// <summary>
        /// Run the GetFilter method on the device
        /// </summary>
        public static ScDiskIoUsage[] RunGetFilter(Communication.BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds and runs the method in one step; use GetGetFilterMethod instead to change the
            // request before it runs.
            ScDiskIoUsageGetFilterMethod getFilterMethod = new ScDiskIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return getFilterMethod.RunMethod();
        }

        /// <summary>
        /// Build but do not run the GetFilter method on the device
        /// </summary>
        public static ScDiskIoUsageGetFilterMethod GetGetFilterMethod(Communication.BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns the method unrun, so the caller can adjust HistoricalFilter or
            // ObjectInstanceId and call RunMethod later.
            ScDiskIoUsageGetFilterMethod getFilterMethod = new ScDiskIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return getFilterMethod;
        }

        /// <summary>
        /// Run the ScDisk association method on the device
        /// </summary>
        public ScDisk GetScDisk(Communication.BaseDraneVioApiService s)
        {
            // The link is followed from this object's InstanceId on every call; the disk found is
            // not kept on this object.
            ScDiskIoUsageScDiskAssociation assoc = new ScDiskIoUsageScDiskAssociation(s, InstanceId);
            return assoc.RunMethod();
        }

        /// <summary>
        /// Run the StorageCenter association method on the device
        /// </summary>
        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            // Each call queries the service again through this object's InstanceId; the result is
            // not cached.
            ScDiskIoUsageStorageCenterAssociation assoc = new ScDiskIoUsageStorageCenterAssociation(s, InstanceId);
            return assoc.RunMethod();
        }

        /// <summary>The name of the methods for this object type.</summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScDiskIoUsageGetFilterMethod.methodName
        };

        /// <summary>Get Filter methods.</summary>
        public class ScDiskIoUsageGetFilterMethod : DraneVioApiMethod
        {
            /// <summary>The name of the Get Filter method</summary>
            public static readonly string methodName = "GetFilter";

            /// <summary>Gets and sets the HistoricalFilter.</summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            /// <summary>Gets and sets the ObjectInstanceId.</summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

            /// <summary>
            /// Constructor
            /// </summary>
            public ScDiskIoUsageGetFilterMethod(Communication.BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                // Copy in the object attributes that were passed in as parameters
                this.HistoricalFilter = historicalFilter;
                // Both values go through the property setters, so they are stored as strings in
                // the method's attribute store and are not kept as object references.
                this.ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                // Uses the outer class's objectName, so the request is named after ScDiskIoUsage,
                // not after the method class.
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
            public ScDiskIoUsage[] RunMethod()
            {
                // The collection is copied into an array in enumeration order; an empty result
                // gives an empty array.
                ICollection<ScDiskIoUsage> objs = RunObjectListMethod<ScDiskIoUsage>();
                ScDiskIoUsage[] toReturn = new ScDiskIoUsage[objs.Count];
                int i = 0;
                foreach (ScDiskIoUsage obj in objs)
                {
                    // The index starts at zero and grows once per element, so the array is filled
                    // exactly to objs.Count.
                    toReturn[i++] = obj;
                }
                return toReturn;
            }

            /// <summary>
            ///  Historical filter.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                // The value is turned to text by the attribute when set, and parsed again on each
                // read of the getter.
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
    
            /// <summary>
            ///  ID of the object to retrieve usage for.
            /// </summary>
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }

        }

        /// <summary>The ScDisk association.</summary>
        public class ScDiskIoUsageScDiskAssociation : DraneVioApiAssociation
        {
            /// <summary>The name of the ScDisk association.</summary>
            public const string methodName = "ScDisk";

            /// <summary>
            /// Takes the id from the given object; a null object throws NullReferenceException
            /// before the base constructor runs.
            /// </summary>
            internal ScDiskIoUsageScDiskAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : this(s, api.InstanceId) { }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="s"></param>
            /// <param name="instanceId"></param>
            public ScDiskIoUsageScDiskAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                // objectName here is the owning ScDiskIoUsage name, because the association starts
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
        public class ScDiskIoUsageStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>The name of the StorageCenter association.</summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Takes the id from the given object; a null object throws NullReferenceException
            /// before the base constructor runs.
            /// </summary>
            internal ScDiskIoUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : this(s, api.InstanceId) { }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="s"></param>
            /// <param name="instanceId"></param>
            public ScDiskIoUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /// <summary>
            /// Gets the class name of the instance.
            /// </summary>
            /// <returns>Class name.</returns>
            public override string GetObjectName()
            {
                // objectName here is the owning ScDiskIoUsage name, because the association starts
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
        public static readonly string[] associationNameList = new string[] {
            ScDiskIoUsageScDiskAssociation.methodName, ScDiskIoUsageStorageCenterAssociation.methodName  };


        /// <summary>
        /// GetAttributeList returns this array, so it must list the inherited attributes too
        /// (instance and Storage Center ones), not only the ones declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gAverageKbPerIo,
            gIndex,
            gInstanceId,
            gInstanceName,
            gIoPending,
            gObjectType,
            gReadIops,
            gReadKbPerSecond,
            gReadLatency,
            gScName,
            gScSerialNumber,
            gTime,
            gTotalIops,
            gTotalKbPerSecond,
            gWriteIops,
            gWriteKbPerSecond,
            gWriteLatency,
        };
    }
}
