/*
 * Describes one storage-type tier of a storage center as a read-only object, and exposes the
 * remote calls that fetch, list and relate such tiers. Each typed property looks up a raw stored
 * string by its attribute's name and parses it through that same static attribute. Each remote
 * call is a nested method or association class built from a service and an id. GetObjectName and
 * GetMethodName on that class name the request, and RunMethod runs it through the base class,
 * returning tier, usage, disk folder, storage center or class objects. The instance helpers all
 * key their request on this object's InstanceId, so that id must already be loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Enums;

namespace  DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScStorageTypeTier : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in every nested method and association class, so all
        /// of their requests are addressed to this object type.
        /// </summary>
        public const string objectName = "ScStorageTypeTier";

        /// <summary>
        /// Full attribute set of this type, returned by GetAttributeList and used by the list
        /// method to check filters; it mixes the attributes declared below with gInstanceId,
        /// gInstanceName, gObjectType, gScName and gScSerialNumber, which are inherited from the
        /// base class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns;

        /// <summary>
        /// Filled in the static constructor because C# runs all static field initializers first, in
        /// text order, before this body; an initializer written above the attribute fields would
        /// capture them while they are still null.
        /// </summary>
        static ScStorageTypeTier()
        {
            columns = new IDraneVioApiAttribute[] {
            gAvailableDiskClasses,
            gDiskFolderIndex,
            gDiskTier,
            gInstanceId,
            gInstanceName,
            gNeedsRebalance,
            gObjectType,
            gPriority,
            gRedundancy,
            gScName,
            gScSerialNumber,
            gStorageType,
            gStorageTypeIndex,
            gTierNumber
        };
        }

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }


        /// <summary>
        /// Each static descriptor below names one stored value and does the parsing for the
        /// read-only property that follows it, so the name used for lookup and the parser always
        /// come from the same attribute.
        /// </summary>
        public static readonly StringApiAttribute gAvailableDiskClasses = new StringApiAttribute(
            "AvailableDiskClasses",
            30,
            false,
            1,
            -1,
            "",
            "Available Disk Classes");

        public string AvailableDiskClasses
        {
            // Parsed again on every read, since nothing is cached; the result is whatever
            // ParseString makes of the stored string, not a split list.
            get { return gAvailableDiskClasses.ParseString(GetStringDirect(gAvailableDiskClasses.GetName())); }
        }

        public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute(
            "DiskFolderIndex",
            20,
            false,
            0,
            -1,
            "Disk Folder Index");

        /// <summary>
        /// Read as long through an IntApiAttribute, as are Priority, StorageTypeIndex and
        /// TierNumber.
        /// </summary>
        public long DiskFolderIndex
        {
            get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); }
        }

        /// <summary>
        /// The allowed values come from DiskTierEnum.GetList(), evaluated once when the type is
        /// initialized.
        /// </summary>
        public static readonly EnumApiAttribute<DiskTierEnum> gDiskTier = new EnumApiAttribute<DiskTierEnum>(
            "DiskTier",
            9,
            false,
            DiskTierEnum.GetList(),
            "Disk Tier");

        public DiskTierEnum DiskTier
        {
            get { return gDiskTier.ParseString(GetStringDirect(gDiskTier.GetName())); }
        }

        public static readonly BooleanApiAttribute gNeedsRebalance = new BooleanApiAttribute(
            "NeedsRebalance",
            14,
            false,
            "Needs Rebalance");

        /// <summary>
        /// There is no setter, so this value changes only when the stored attributes are replaced,
        /// for example by Update.
        /// </summary>
        public bool NeedsRebalance
        {
            get { return gNeedsRebalance.ParseString(GetStringDirect(gNeedsRebalance.GetName())); }
        }

        public static readonly IntApiAttribute gPriority = new IntApiAttribute(
            "Priority",
            10,
            false,
            0,
            -1,
            "Priority");

        public long Priority
        {
            get { return gPriority.ParseString(GetStringDirect(gPriority.GetName())); }
        }

        public static readonly EnumApiAttribute<RedundancyEnum> gRedundancy = new EnumApiAttribute<RedundancyEnum>(
            "Redundancy",
            20,
            false,
            RedundancyEnum.GetList(),
            "Redundancy");

        public RedundancyEnum Redundancy
        {
            get { return gRedundancy.ParseString(GetStringDirect(gRedundancy.GetName())); }
        }

        public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>(
            "StorageType",
            20,
            false,
            "Storage Type");

        /// <summary>
        /// Yields a DraneVioApiObjectInstance reference to the parent storage type, built from the
        /// stored string, not a loaded ScStorageType.
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageType> StorageType
        {
            get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
        }

        public static readonly IntApiAttribute gStorageTypeIndex = new IntApiAttribute(
            "StorageTypeIndex",
            16,
            false,
            0,
            -1,
            "Storage Type Index");

        public long StorageTypeIndex
        {
            get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); }
        }

        public static readonly IntApiAttribute gTierNumber = new IntApiAttribute(
            "TierNumber",
            11,
            false,
            0,
            -1,
            "Tier Number");

        public long TierNumber
        {
            get { return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName())); }
        }

        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and returns it, leaving this object
        /// unchanged; Update below copies the fetched values into this object instead.
        /// </summary>
        public ScStorageTypeTier Get(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierGetMethod method = new ScStorageTypeTierGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes in place: the Get request must complete first, then CloneAttributes copies its
        /// result over the current values, so every existing reference to this object sees the new
        /// data.
        /// </summary>
        public void Update(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierGetMethod method = new ScStorageTypeTierGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from the already loaded id, name and object type without any request;
        /// values that were never loaded are passed on as they are.
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageTypeTier> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScStorageTypeTier>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers that hold only the id, such as one taken from a
        /// DraneVioApiObjectInstance.
        /// </summary>
        public static ScStorageTypeTier Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            ScStorageTypeTierGetMethod method = new ScStorageTypeTierGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the historical usage request at once and returns its samples as an array.
        /// </summary>
        public ScStorageTypeTierStorageUsage[] RunGetHistoricalStorageUsage(Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            ScStorageTypeTierGetHistoricalStorageUsageMethod method = new ScStorageTypeTierGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the same historical usage request but does not run it, so the caller can change
        /// HistoricalFilter before calling RunMethod.
        /// </summary>
        public ScStorageTypeTierGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            ScStorageTypeTierGetHistoricalStorageUsageMethod method = new ScStorageTypeTierGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Lists tiers matching filter; ScStorageTypeTierGetListMethod checks a non-null filter
        /// against columns when reading or setting it.
        /// </summary>
        public static ScStorageTypeTier[] GetList(Communication.BaseDraneVioApiService s, Api.Types.GetListFilter filter)
        {
            ScStorageTypeTierGetListMethod method = new ScStorageTypeTierGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Association getters: each one builds its association class from this object's InstanceId
        /// and returns what RunMethod yields.
        /// </summary>
        public ScDiskFolder GetDiskFolder(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierDiskFolderAssociation association = new ScStorageTypeTierDiskFolderAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageCenterAssociation association = new ScStorageTypeTierStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns the related storage type classes as an array sized to the reply, so no related
        /// classes gives an empty array.
        /// </summary>
        public ScStorageTypeClass[] GetStorageTypeClassList(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageTypeClassListAssociation association = new ScStorageTypeTierStorageTypeClassListAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        public ScStorageTypeTierStorageUsage GetStorageUsage(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageUsageAssociation association = new ScStorageTypeTierStorageUsageAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Builds a filter with one condition on the inherited gScSerialNumber attribute. For
        /// example, serial 12345 yields a filter matching only that serial, which is then passed to
        /// GetList.
        /// </summary>
        public static ScStorageTypeTier[] GetListByStorageCenter(Communication.BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        /// <summary>
        /// Method names of the three nested DraneVioApiMethod classes below, one entry each.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {
            ScStorageTypeTierGetMethod.methodName,
            ScStorageTypeTierGetHistoricalStorageUsageMethod.methodName,
            ScStorageTypeTierGetListMethod.methodName
        };

        /// <summary>
        /// Request that reads one tier by id; unlike the historical method it declares its own
        /// InstanceId attribute with a setter, which the constructor uses.
        /// </summary>
        public class ScStorageTypeTierGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId",
                25,
                false,
                "Instance ID");

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // Stores the id serialized by the attribute, so the getter round-trips it through
                // ToString and ParseString.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            public ScStorageTypeTierGetMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                this.InstanceId = instanceId;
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
            /// Runs the request and returns the single result typed as ScStorageTypeTier.
            /// </summary>
            public ScStorageTypeTier RunMethod()
            {
                return RunObjectMethod<ScStorageTypeTier>();
            }
        }

        /// <summary>
        /// Request for past usage samples of one tier, carrying the tier id and a HistoricalFilter
        /// as serialized strings.
        /// </summary>
        public class ScStorageTypeTierGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalStorageUsage";

            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>(
                "HistoricalFilter",
                25,
                false,
                "Historical Filter");

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            public ScStorageTypeTierGetHistoricalStorageUsageMethod(Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter) : base(s)
            {
                // This class has no InstanceId setter, so the id is written straight into the
                // stored values under the same attribute name its getter reads.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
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
            /// Copies the returned collection into an array of exactly Count elements, in
            /// enumeration order; an empty reply gives a zero-length array.
            /// </summary>
            public ScStorageTypeTierStorageUsage[] RunMethod()
            {
                ICollection<ScStorageTypeTierStorageUsage> tempCollection = RunObjectListMethod<ScStorageTypeTierStorageUsage>();
                ScStorageTypeTierStorageUsage[] newArray = new ScStorageTypeTierStorageUsage[tempCollection.Count];
                int i = 0;
                foreach (ScStorageTypeTierStorageUsage obj in tempCollection)
                {
                    newArray[i++] = obj;
                }
                return newArray;
            }
        }

        /// <summary>
        /// List request whose filter, pagination and sort are each kept as a serialized string.
        /// </summary>
        public class ScStorageTypeTierGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public ScStorageTypeTierGetListMethod(Communication.BaseDraneVioApiService s, Api.Types.GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            /// Reads the stored filter back and checks it against the tier columns again; a null
            /// filter is returned without a check.
            /// </summary>
            public override Api.Types.GetListFilter GetFilter()
            {
                Api.Types.GetListFilter returnObject = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (returnObject != null) DraneVioApiObject.CheckFilterList(returnObject, columns);
                return returnObject;
            }

            public override void SetFilter(Api.Types.GetListFilter obj)
            {
                // A non-null filter is checked against this type's columns before being
                // serialized; null skips the check and is stored as ToString renders it.
                if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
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
            /// Static descriptors for the three list arguments; GetFilter and SetFilter above may
            /// use gFilter because static fields are initialized before any instance member runs.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter",
                25,
                false,
                "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination",
                25,
                false,
                "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort",
                25,
                false,
                "Sort");

            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            /// <summary>
            /// Same collection-to-array copy as the historical method, preserving the reply order.
            /// </summary>
            public ScStorageTypeTier[] RunMethod()
            {
                ICollection<ScStorageTypeTier> tempCollection = RunObjectListMethod<ScStorageTypeTier>();
                ScStorageTypeTier[] newArray = new ScStorageTypeTier[tempCollection.Count];
                int i = 0;
                foreach (ScStorageTypeTier obj in tempCollection)
                {
                    newArray[i++] = obj;
                }
                return newArray;
            }
        }

        //associations
        public static readonly String[] associationNameList = new String[] {
            ScStorageTypeTierDiskFolderAssociation.methodName,
            ScStorageTypeTierStorageCenterAssociation.methodName,
            ScStorageTypeTierStorageTypeClassListAssociation.methodName,
            ScStorageTypeTierStorageUsageAssociation.methodName
        };

        /// <summary>
        /// In each association class GetObjectName is the tier type, GetMethodName is the
        /// association name, and the id given at construction selects the tier. The internal
        /// constructor takes that id from an already loaded object; the public one takes it as a
        /// string.
        /// </summary>
        public class ScStorageTypeTierDiskFolderAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DiskFolder";

            internal ScStorageTypeTierDiskFolderAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierDiskFolderAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns the single related disk folder.
            /// </summary>
            public ScDiskFolder RunMethod()
            {
                return GetObject<ScDiskFolder>();
            }
        }

        public class ScStorageTypeTierStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScStorageTypeTierStorageCenterAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

        public class ScStorageTypeTierStorageTypeClassListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageTypeClassList";

            internal ScStorageTypeTierStorageTypeClassListAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierStorageTypeClassListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Uses GetObjectList because this association yields many objects, then copies them
            /// into an array sized to the reply.
            /// </summary>
            public ScStorageTypeClass[] RunMethod()
            {
                ICollection<ScStorageTypeClass> tempCollection = GetObjectList<ScStorageTypeClass>();
                ScStorageTypeClass[] newArray = new ScStorageTypeClass[tempCollection.Count];
                int i = 0;
                foreach (ScStorageTypeClass obj in tempCollection)
                {
                    newArray[i++] = obj;
                }
                return newArray;
            }
        }

        public class ScStorageTypeTierStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";

            internal ScStorageTypeTierStorageUsageAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierStorageUsageAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns one usage object through GetObject, whereas GetHistoricalStorageUsage
            /// returns a series.
            /// </summary>
            public ScStorageTypeTierStorageUsage RunMethod()
            {
                return GetObject<ScStorageTypeTierStorageUsage>();
            }
        }
    }
}
