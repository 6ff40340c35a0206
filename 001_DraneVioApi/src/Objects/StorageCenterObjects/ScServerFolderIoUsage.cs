using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScServerFolderIoUsage object class.
    /// </summary>
    public class ScServerFolderIoUsage: DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Api Object Name
        /// </summary>
        public new const string objectName = "ScServerFolderIoUsage";

        /// <summary>
        /// Returns ObjectApiAttribute[]
        /// </summary>
        /// <returns>array of api attributes</returns>
        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            // The same static array is handed to every caller and every instance, so a caller that
            // writes into the returned array changes the column list for all ScServerFolderIoUsage
            // objects.
            return columns;
        }

        /// <summary>
        /// Returns Object Name
        /// </summary>
        /// <returns>string object name</returns>
        public override string GetObjectName()
        {
            // Returns the class constant, which the "new" modifier uses to hide the base class
            // objectName; code that reads objectName through a base-class reference gets the base
            // value, not this one.
            return objectName;
        }

        /// <summary>
        /// ScServerFolderIoUsage.AverageKbPerIo
        /// </summary>
        public long AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.Index
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.QosLatency
        /// </summary>
        public long QosLatency { get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.ReadIops
        /// </summary>
        public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.ReadKbPerSecond
        /// </summary>
        public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.ReadLatency
        /// </summary>
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.Time
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.TotalIops
        /// </summary>
        public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.TotalKbPerSecond
        /// </summary>
        public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.WriteIops
        /// </summary>
        public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.WriteKbPerSecond
        /// </summary>
        public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.WriteLatency
        /// </summary>
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }

        /// <summary>
        /// ScServerFolderIoUsage.XferLatency
        /// </summary>
        public long XferLatency { get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); } }

        //--------------------------------------------------------------------
        // Api Methods
        //--------------------------------------------------------------------
        /// <summary>
        /// ScServerFolderIoUsage.GetFilter method.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <param name="historicalFilter">MethodObjectApiAttribute: Historical Filter</param>
        /// <param name="objectInstanceId">InstanceIdApiAttribute: Object Instance ID</param>
        /// <returns>array of api objects</returns>
        public static ScServerFolderIoUsage[] RunGetFilter(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The method object carries the filter and id as its own attributes, so building it
            // through this helper or through GetGetFilterMethod sends the same request.
            var m = new ScServerFolderIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            // Each call builds a fresh method object, so nothing from an earlier query is reused;
            // an empty result comes back as a zero-length array.
            return m.RunMethod();
        }

        /// <summary>
        /// GetFilter method
        /// </summary>
        public static ScServerFolderIoUsageGetFilterMethod GetGetFilterMethod(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns the method unrun so a caller can change HistoricalFilter or ObjectInstanceId
            // before calling RunMethod.
            var m = new ScServerFolderIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m;
        }

        /// <summary>
        /// ScServerFolderIoUsage.ScServerFolder association.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <returns>api object</returns>
        public ScServerFolder GetScServerFolder(Communication.BaseDraneVioApiService s)
        {
            // The association is keyed on this record's own InstanceId, not on the folder's id, so
            // it only works on a record that was filled in from the service.
            var a = new ScServerFolderIoUsageScServerFolderAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// ScServerFolderIoUsage.StorageCenter association.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <returns>api object</returns>
        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            // Like GetScServerFolder, this sends a new request keyed on this record's InstanceId
            // each time it is called; the result is not kept on the record.
            var a = new ScServerFolderIoUsageStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// AverageKbPerIo Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gAverageKbPerIo = new Attributes.IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");

        /// <summary>
        /// Index Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gIndex = new Attributes.IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        /// <summary>
        /// QosLatency Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gQosLatency = new Attributes.IntApiAttribute("QosLatency", 20, false, Int32.MinValue, -1, "QoS Latency");

        /// <summary>
        /// ReadIops Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gReadIops = new Attributes.IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");

        /// <summary>
        /// ReadKbPerSecond Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gReadKbPerSecond = new Attributes.IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");

        /// <summary>
        /// ReadLatency Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gReadLatency = new Attributes.IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");

        /// <summary>
        /// Time Api Attribute
        /// </summary>
        public static readonly Attributes.DateTimeApiAttribute gTime = new Attributes.DateTimeApiAttribute("Time", 25, false, "Time");

        /// <summary>
        /// TotalIops Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gTotalIops = new Attributes.IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");

        /// <summary>
        /// TotalKbPerSecond Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gTotalKbPerSecond = new Attributes.IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");

        /// <summary>
        /// WriteIops Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gWriteIops = new Attributes.IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");

        /// <summary>
        /// WriteKbPerSecond Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gWriteKbPerSecond = new Attributes.IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");

        /// <summary>
        /// WriteLatency Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gWriteLatency = new Attributes.IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");

        /// <summary>
        /// XferLatency Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gXferLatency = new Attributes.IntApiAttribute("XferLatency", 12, false, 0, -1, "Xfer Latency");

        /// <summary>
        /// List of available methods
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScServerFolderIoUsageGetFilterMethod.methodName };

        /// <summary>
        /// List of available associations
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "ScServerFolder", "StorageCenter" };

        //----------------------------------------------------------------------
        // Base columns
        // ---------------------------------------------------------------------
        /// <summary>
        /// ObjectApiAttribute array
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAverageKbPerIo,
            gIndex,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gQosLatency,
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
            gXferLatency };

        //----------------------------------------------------------------------
        /// <summary>
        /// GetFilter method class.
        /// </summary>
        public class ScServerFolderIoUsageGetFilterMethod: DraneVioApiMethod
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public static readonly new string methodName = "GetFilter";

            /// <summary>
            /// DraneVioApiService constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="historicalFilter">MethodObjectApiAttribute: Historical Filter</param>
            /// <param name="objectInstanceId">InstanceIdApiAttribute: Object Instance ID</param>
            public ScServerFolderIoUsageGetFilterMethod(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                // Both values are written straight into the method's attribute store through the
                // property setters, so they are serialized under the names "HistoricalFilter" and
                // "ObjectInstanceId".
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// ScServerFolderIoUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run the GetFilter method and returns an array of ScServerFolderIoUsage objects.
            /// </summary>
            /// <returns>array of ScServerFolderIoUsage objects</returns>
            public ScServerFolderIoUsage[] RunMethod()
            {
                // RunObjectListMethod supplies the items; the copy below keeps their order, so
                // array index i matches the ith item listed.
                var l = RunObjectListMethod<ScServerFolderIoUsage>();
                // The array is sized from Count before the loop, so the list must not change while
                // it is copied, or the index would fall short of or run past the array.
                var a = new ScServerFolderIoUsage[l.Count];
                // i rises by one per item and ends equal to l.Count, which fills every slot
                // exactly once.
                var i = 0;
                foreach (var o in l)
                    a[i++] = o;
                return a;
            }

            /// <summary>
            /// Historical Filter (JSON: HistoricalFilter)
            /// </summary>
            public MethodObjects.HistoricalFilter HistoricalFilter {
                // The filter is read back by parsing the stored string, so the getter returns a
                // freshly parsed object rather than the instance passed to the constructor.
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                // Assigning a new filter after construction replaces the stored string, which is
                // how a method object from GetGetFilterMethod can be reused with another time
                // range.
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            /// <summary>
            /// Object Instance ID (JSON: ObjectInstanceId)
            /// </summary>
            public string ObjectInstanceId {
                // Stored under "ObjectInstanceId", a separate key from the record's own
                // InstanceId, so the two never overwrite each other.
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
            /// <summary>
            /// Attribute HistoricalFilter of type MethodObjectApiAttribute
            /// </summary>
            public static readonly Attributes.MethodObjectApiAttribute<MethodObjects.HistoricalFilter> gHistoricalFilter = new Attributes.MethodObjectApiAttribute<MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// Attribute ObjectInstanceId of type InstanceIdApiAttribute
            /// </summary>
            public static readonly Attributes.InstanceIdApiAttribute gObjectInstanceId = new Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// ScServerFolderIoUsage.ScServerFolder association
        /// </summary>
        public class ScServerFolderIoUsageScServerFolderAssociation: DraneVioApiAssociation
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public const string methodName = "ScServerFolder";

            /// <summary>
            /// Internal overload that takes the id from an existing api object; it gives the same
            /// request as passing api.InstanceId to the public constructor.
            /// </summary>
            internal ScServerFolderIoUsageScServerFolderAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api)
            : base(s, api.InstanceId) {}

            /// <summary>
            /// ScServerFolderIoUsageScServerFolder constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="instanceId">instance id of current object</param>
            public ScServerFolderIoUsageScServerFolderAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s,instanceId)
            {
            }

            /// <summary>
            /// ScServerFolderIoUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // Returns the owning record's object name, ScServerFolderIoUsage, not
                // ScServerFolder, so the request is addressed to the usage record and the
                // association name picks the target.
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // The association name doubles as the method name, and it must match the
                // "ScServerFolder" entry in associationNameList.
                return methodName;
            }

            /// <summary>
            /// Run the ScServerFolder association
            /// </summary>
            /// <returns>ScServerFolder object</returns>
            public ScServerFolder RunMethod ()
            {
                // Returns a single object; GetObject decides what happens when the service has no
                // linked folder.
                return GetObject<ScServerFolder>();
            }
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// ScServerFolderIoUsage.StorageCenter association
        /// </summary>
        public class ScServerFolderIoUsageStorageCenterAssociation: DraneVioApiAssociation
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Internal overload that takes the id from an existing api object instead of a plain
            /// string.
            /// </summary>
            internal ScServerFolderIoUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api)
            : base(s, api.InstanceId) {}

            /// <summary>
            /// ScServerFolderIoUsageStorageCenter constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="instanceId">instance id of current object</param>
            public ScServerFolderIoUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s,instanceId)
            {
            }

            /// <summary>
            /// ScServerFolderIoUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // As in the folder association, the request is addressed to the usage record's
                // object name, with the method name selecting StorageCenter.
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // Must match the "StorageCenter" entry in associationNameList.
                return methodName;
            }

            /// <summary>
            /// Run the StorageCenter association
            /// </summary>
            /// <returns>StorageCenter object</returns>
            public StorageCenter RunMethod ()
            {
                // Returns one StorageCenter object built from the service reply.
                return GetObject<StorageCenter>();
            }
        }
    }
}
