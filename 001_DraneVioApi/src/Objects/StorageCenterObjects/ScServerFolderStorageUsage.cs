using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScServerFolderStorageUsage object class.
    /// </summary>
    public class ScServerFolderStorageUsage: DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Api Object Name
        /// </summary>
        public new const string objectName = "ScServerFolderStorageUsage";

        /// <summary>
        /// Returns ObjectApiAttribute[]
        /// </summary>
        /// <returns>array of api attributes</returns>
        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            // The same static array is shared by all instances; if a caller edits the returned
            // array, the column list changes for every ScServerFolderStorageUsage.
            return columns;
        }

        /// <summary>
        /// Returns Object Name
        /// </summary>
        /// <returns>string object name</returns>
        public override string GetObjectName()
        {
            // Returns the class constant, which the "new" modifier uses to hide the base class
            // objectName.
            return objectName;
        }

        /// <summary>
        /// ScServerFolderStorageUsage.ActiveSpace
        /// </summary>
        public Types.StorageSize ActiveSpace { get { return gActiveSpace.ParseString(GetStringDirect(gActiveSpace.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.ActualSpace
        /// </summary>
        public Types.StorageSize ActualSpace { get { return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.ConfiguredSpace
        /// </summary>
        public Types.StorageSize ConfiguredSpace { get { return gConfiguredSpace.ParseString(GetStringDirect(gConfiguredSpace.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.EstimatedDataReductionSpaceSavings
        /// </summary>
        public Types.StorageSize EstimatedDataReductionSpaceSavings { get { return gEstimatedDataReductionSpaceSavings.ParseString(GetStringDirect(gEstimatedDataReductionSpaceSavings.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.Index
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.ReplaySpace
        /// </summary>
        public Types.StorageSize ReplaySpace { get { return gReplaySpace.ParseString(GetStringDirect(gReplaySpace.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.ServerCount
        /// </summary>
        public long ServerCount { get { return gServerCount.ParseString(GetStringDirect(gServerCount.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.Time
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

        /// <summary>
        /// ScServerFolderStorageUsage.TotalDiskSpace
        /// </summary>
        public Types.StorageSize TotalDiskSpace { get { return gTotalDiskSpace.ParseString(GetStringDirect(gTotalDiskSpace.GetName())); } }

        //--------------------------------------------------------------------
        // Api Methods
        //--------------------------------------------------------------------
        /// <summary>
        /// ScServerFolderStorageUsage.Get method.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <returns>self</returns>
        public ScServerFolderStorageUsage Get(Communication.BaseDraneVioApiService s)
        {
            // Fetches a new object with the same InstanceId and leaves this one unchanged; use
            // Update to refresh this instance in place.
            var m = new ScServerFolderStorageUsageGetMethod(s, InstanceId);
            // The result is a separate object from "this", even though the XML doc calls it
            // "self".
            return m.RunMethod();
        }

        /// <summary>
        /// Refresh ScServerFolderStorageUsage.Get
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        public void Update (Communication.BaseDraneVioApiService s)
        {
            // Keyed on this object's current InstanceId, so that id must already be set, usually
            // by an earlier fetch.
            var m = new ScServerFolderStorageUsageGetMethod(s, InstanceId);
            // CloneAttributes copies the fetched values onto this instance, so existing references
            // to it see the refreshed figures.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Transform ScServerFolderStorageUsage object into JSON instance.
        /// </summary>
        /// <returns>DraneVioApiObjectInstance</returns>
        public Config.DraneVioApiObjectInstance<ScServerFolderStorageUsage> GetInstance ()
        {
            // Only the id, name and type go into the instance reference; usage figures such as
            // ActiveSpace are not carried.
            return new Config.DraneVioApiObjectInstance<ScServerFolderStorageUsage>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Get ScServerFolderStorageUsage.Get method.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <param name="instanceId">Instance ID</param>
        /// <returns>ScServerFolderStorageUsage object</returns>
        public static ScServerFolderStorageUsage Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that hold only an id string and no fetched object yet.
            var m = new ScServerFolderStorageUsageGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// ScServerFolderStorageUsage.GetFilter method.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <param name="historicalFilter">MethodObjectApiAttribute: Historical Filter</param>
        /// <param name="objectInstanceId">InstanceIdApiAttribute: Object Instance ID</param>
        /// <returns>array of api objects</returns>
        public static ScServerFolderStorageUsage[] RunGetFilter(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns every record the filter selects as an array; an empty result comes back as a
            // zero-length array.
            var m = new ScServerFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            // Each call builds and runs a new method object, so no state is shared between
            // queries.
            return m.RunMethod();
        }

        /// <summary>
        /// GetFilter method
        /// </summary>
        public static ScServerFolderStorageUsageGetFilterMethod GetGetFilterMethod(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Returns the method unrun so a caller can change its filter or id before calling
            // RunMethod.
            var m = new ScServerFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return m;
        }

        /// <summary>
        /// ScServerFolderStorageUsage.ScServerFolder association.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <returns>api object</returns>
        public ScServerFolder GetScServerFolder(Communication.BaseDraneVioApiService s)
        {
            // Keyed on this record's InstanceId, so it needs a record that was filled in from the
            // service.
            var a = new ScServerFolderStorageUsageScServerFolderAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// ScServerFolderStorageUsage.StorageCenter association.
        /// </summary>
        /// <param name="s">DraneVioApiService</param>
        /// <returns>api object</returns>
        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            // Sends a new request each call; the StorageCenter returned is not cached on this
            // record.
            var a = new ScServerFolderStorageUsageStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// ActiveSpace Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gActiveSpace = new Attributes.SizeApiAttribute("ActiveSpace", 11, false, "Active Space");

        /// <summary>
        /// ActualSpace Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gActualSpace = new Attributes.SizeApiAttribute("ActualSpace", 11, false, "Actual Space");

        /// <summary>
        /// ConfiguredSpace Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gConfiguredSpace = new Attributes.SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");

        /// <summary>
        /// EstimatedDataReductionSpaceSavings Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gEstimatedDataReductionSpaceSavings = new Attributes.SizeApiAttribute("EstimatedDataReductionSpaceSavings", 34, false, "Est. Data Reduction Space Savings");

        /// <summary>
        /// Index Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gIndex = new Attributes.IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        /// <summary>
        /// ReplaySpace Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gReplaySpace = new Attributes.SizeApiAttribute("ReplaySpace", 11, false, "Snapshot Space");

        /// <summary>
        /// ServerCount Api Attribute
        /// </summary>
        public static readonly Attributes.IntApiAttribute gServerCount = new Attributes.IntApiAttribute("ServerCount", 20, false, Int32.MinValue, -1, "Server Count");

        /// <summary>
        /// Time Api Attribute
        /// </summary>
        public static readonly Attributes.DateTimeApiAttribute gTime = new Attributes.DateTimeApiAttribute("Time", 25, false, "Time");

        /// <summary>
        /// TotalDiskSpace Api Attribute
        /// </summary>
        public static readonly Attributes.SizeApiAttribute gTotalDiskSpace = new Attributes.SizeApiAttribute("TotalDiskSpace", 16, false, "Total Disk Space");

        /// <summary>
        /// List of available methods
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScServerFolderStorageUsageGetMethod.methodName, ScServerFolderStorageUsageGetFilterMethod.methodName };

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
            gActiveSpace,
            gActualSpace,
            gConfiguredSpace,
            gEstimatedDataReductionSpaceSavings,
            gIndex,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gReplaySpace,
            gScName,
            gScSerialNumber,
            gServerCount,
            gTime,
            gTotalDiskSpace };

        //----------------------------------------------------------------------
        /// <summary>
        /// Get method class.
        /// </summary>
        public class ScServerFolderStorageUsageGetMethod: DraneVioApiMethod
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public static readonly new string methodName = "Get";

            /// <summary>
            /// DraneVioApiService constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="instanceId">Instance ID</param>
            public ScServerFolderStorageUsageGetMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stored under the JSON name "InstanceId" in the method's own attribute store,
                // separate from the record's attributes.
                InstanceId = instanceId;
            }

            /// <summary>
            /// ScServerFolderStorageUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // The Get request is addressed to ScServerFolderStorageUsage through this name
                // together with methodName "Get".
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // Returns the static "Get", which the "new" modifier uses to hide the base method
                // name.
                return methodName;
            }

            /// <summary>
            /// Run the Get method and returns self.
            /// </summary>
            /// <returns>ScServerFolderStorageUsage object</returns>
            public ScServerFolderStorageUsage RunMethod()
            {
                // Returns a single object parsed from the reply; RunObjectMethod decides what
                // happens when the id matches nothing.
                return RunObjectMethod<ScServerFolderStorageUsage>();
            }

            /// <summary>
            /// Instance ID (JSON: InstanceId)
            /// </summary>
            public string InstanceId {
                // Parsed from the stored string on every read, so it always shows the last value
                // written.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            /// <summary>
            /// Attribute InstanceId of type InstanceIdApiAttribute
            /// </summary>
            public static readonly Attributes.InstanceIdApiAttribute gInstanceId = new Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
        }

        /// <summary>
        /// GetFilter method class.
        /// </summary>
        public class ScServerFolderStorageUsageGetFilterMethod: DraneVioApiMethod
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
            public ScServerFolderStorageUsageGetFilterMethod(Communication.BaseDraneVioApiService s, MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                // Written through the property setters, so both values are serialized into the
                // request body under their JSON names.
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            /// <summary>
            /// ScServerFolderStorageUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // Returns the owning class's object name, the same one the Get method uses.
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // "GetFilter" must match the entry in methodNameList alongside "Get".
                return methodName;
            }

            /// <summary>
            /// Run the GetFilter method and returns an array of ScServerFolderStorageUsage objects.
            /// </summary>
            /// <returns>array of ScServerFolderStorageUsage objects</returns>
            public ScServerFolderStorageUsage[] RunMethod()
            {
                // Keeps the list's order, so array index i matches the ith item listed.
                var l = RunObjectListMethod<ScServerFolderStorageUsage>();
                // The array is sized from Count before the loop, so the list must not change while
                // it is copied.
                var a = new ScServerFolderStorageUsage[l.Count];
                // i ends equal to l.Count, so every slot is filled exactly once.
                var i = 0;
                foreach (var o in l)
                    a[i++] = o;
                return a;
            }

            /// <summary>
            /// Historical Filter (JSON: HistoricalFilter)
            /// </summary>
            public MethodObjects.HistoricalFilter HistoricalFilter {
                // Each read parses the stored string again and gives a new filter object.
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                // Replaces the stored filter, so an unrun method from GetGetFilterMethod can be
                // pointed at another time range.
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            /// <summary>
            /// Object Instance ID (JSON: ObjectInstanceId)
            /// </summary>
            public string ObjectInstanceId {
                // A separate key from InstanceId, so the filter target and the record id are kept
                // apart.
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
        /// ScServerFolderStorageUsage.ScServerFolder association
        /// </summary>
        public class ScServerFolderStorageUsageScServerFolderAssociation: DraneVioApiAssociation
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public const string methodName = "ScServerFolder";

            /// <summary>
            /// Internal overload that takes the id from an existing api object; it gives the same
            /// request as the public constructor.
            /// </summary>
            internal ScServerFolderStorageUsageScServerFolderAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api)
            : base(s, api.InstanceId) {}

            /// <summary>
            /// ScServerFolderStorageUsageScServerFolder constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="instanceId">instance id of current object</param>
            public ScServerFolderStorageUsageScServerFolderAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s,instanceId)
            {
            }

            /// <summary>
            /// ScServerFolderStorageUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // Addressed to the usage record's object name, with the association name selecting
                // the linked folder.
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // Must match "ScServerFolder" in associationNameList.
                return methodName;
            }

            /// <summary>
            /// Run the ScServerFolder association
            /// </summary>
            /// <returns>ScServerFolder object</returns>
            public ScServerFolder RunMethod ()
            {
                // Returns one ScServerFolder built from the reply.
                return GetObject<ScServerFolder>();
            }
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// ScServerFolderStorageUsage.StorageCenter association
        /// </summary>
        public class ScServerFolderStorageUsageStorageCenterAssociation: DraneVioApiAssociation
        {
            /// <summary>
            /// Api Method Name
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Internal overload that takes the id from an existing api object.
            /// </summary>
            internal ScServerFolderStorageUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api)
            : base(s, api.InstanceId) {}

            /// <summary>
            /// ScServerFolderStorageUsageStorageCenter constructor.
            /// </summary>
            /// <param name="s">DraneVioApiService</param>
            /// <param name="instanceId">instance id of current object</param>
            public ScServerFolderStorageUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s,instanceId)
            {
            }

            /// <summary>
            /// ScServerFolderStorageUsage Api Object name
            /// </summary>
            /// <returns>string api object name</returns>
            public override string GetObjectName()
            {
                // Addressed to the usage record's object name, with the method name selecting
                // StorageCenter.
                return objectName;
            }

            /// <summary>
            /// Get Method Name.
            /// </summary>
            /// <returns>string method name</returns>
            public override string GetMethodName()
            {
                // Must match "StorageCenter" in associationNameList.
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
