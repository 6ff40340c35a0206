/*
 * Describes one space-usage record of a storage-type tier: allocated, free, non-allocated, used
 * and data-reduction-savings sizes, plus the time they apply to. As in the tier class, each
 * read-only property parses a raw stored string through its static attribute, and columns lists
 * the attributes the class reports. Each remote call is a nested method or association class
 * addressed by this object name and a method name. Records come from the tier's usage calls or
 * from this class's own Get and GetFilter requests. The two associations lead back to the tier and
 * the storage center.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScStorageTypeTierStorageUsage : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Sent as the object name by every nested method and association class in this class.
        /// </summary>
        public const string objectName = "ScStorageTypeTierStorageUsage";

        /// <summary>
        /// Attribute set returned by GetAttributeList; gInstanceId, gInstanceName, gObjectType,
        /// gScName and gScSerialNumber are inherited from the base class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns;

        /// <summary>
        /// A static constructor is used because the size and time attribute fields, initialized
        /// first under C# ordering, must already be non-null when placed in the array.
        /// </summary>
        static ScStorageTypeTierStorageUsage()
        {
            columns = new IDraneVioApiAttribute[] {
            gAllocatedSpace,
            gFreeSpace,
            gInstanceId,
            gInstanceName,
            gNonAllocatedSpace,
            gObjectType,
            gScName,
            gScSerialNumber,
            gTierDataReductionSpaceSavings,
            gTime,
            gUsedSpace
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
        /// Sizes are parsed into StorageSize values by SizeApiAttribute; every property re-reads
        /// and re-parses its stored string on each access, so repeated reads repeat the parse.
        /// </summary>
        public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute(
            "AllocatedSpace",
            20,
            false,
            "Allocated Space");

        public StorageSize AllocatedSpace
        {
            get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
        }

        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute(
            "FreeSpace",
            10,
            false,
            "Free Space");

        public StorageSize FreeSpace
        {
            get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); }
        }

        public static readonly SizeApiAttribute gNonAllocatedSpace = new SizeApiAttribute(
            "NonAllocatedSpace",
            20,
            false,
            "Non Allocated Space");

        public StorageSize NonAllocatedSpace
        {
            get { return gNonAllocatedSpace.ParseString(GetStringDirect(gNonAllocatedSpace.GetName())); }
        }

        public static readonly SizeApiAttribute gTierDataReductionSpaceSavings = new SizeApiAttribute(
            "TierDataReductionSpaceSavings",
            29,
            false,
            "Tier Data Reduction Space Savings");

        public StorageSize TierDataReductionSpaceSavings
        {
            get { return gTierDataReductionSpaceSavings.ParseString(GetStringDirect(gTierDataReductionSpaceSavings.GetName())); }
        }

        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute(
            "Time",
            25,
            false,
            "Time");

        /// <summary>
        /// The record's time, parsed as System.DateTime by DateTimeApiAttribute.
        /// </summary>
        public System.DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute(
            "UsedSpace",
            10,
            false,
            "Used Space");

        public StorageSize UsedSpace
        {
            get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
        }

        /// <summary>
        /// Fetches a new copy by InstanceId and leaves this object as it was.
        /// </summary>
        public ScStorageTypeTierStorageUsage Get(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageUsageGetMethod method = new ScStorageTypeTierStorageUsageGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes in place: the Get request must finish before CloneAttributes overwrites the
        /// current values.
        /// </summary>
        public void Update(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageUsageGetMethod method = new ScStorageTypeTierStorageUsageGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Reference built only from loaded values, with no request.
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageTypeTierStorageUsage> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScStorageTypeTierStorageUsage>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        public static ScStorageTypeTierStorageUsage Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            ScStorageTypeTierStorageUsageGetMethod method = new ScStorageTypeTierStorageUsageGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Static because the target comes from objectInstanceId rather than from this object; runs
        /// the GetFilter request at once and returns every record in the reply.
        /// </summary>
        public static ScStorageTypeTierStorageUsage[] RunGetFilter(Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScStorageTypeTierStorageUsageGetFilterMethod method = new ScStorageTypeTierStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the GetFilter request unrun, so HistoricalFilter or ObjectInstanceId can still
        /// be changed before RunMethod.
        /// </summary>
        public static ScStorageTypeTierStorageUsageGetFilterMethod GetGetFilterMethod(Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScStorageTypeTierStorageUsageGetFilterMethod method = new ScStorageTypeTierStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method;
        }

        /// <summary>
        /// Both association getters key their request on this record's InstanceId.
        /// </summary>
        public ScStorageTypeTier GetScStorageTypeTier(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageUsageScStorageTypeTierAssociation association = new ScStorageTypeTierStorageUsageScStorageTypeTierAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
        {
            ScStorageTypeTierStorageUsageStorageCenterAssociation association = new ScStorageTypeTierStorageUsageStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Method names of the two nested method classes below.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {
            ScStorageTypeTierStorageUsageGetMethod.methodName,
            ScStorageTypeTierStorageUsageGetFilterMethod.methodName
        };

        public class ScStorageTypeTierStorageUsageGetMethod : DraneVioApiMethod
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
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            /// <summary>
            /// The id is stored through the InstanceId setter, which serializes it under this
            /// class's own attribute before RunMethod reads it back.
            /// </summary>
            public ScStorageTypeTierStorageUsageGetMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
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

            public ScStorageTypeTierStorageUsage RunMethod()
            {
                return RunObjectMethod<ScStorageTypeTierStorageUsage>();
            }
        }

        /// <summary>
        /// Holds a HistoricalFilter and the id of the object whose usage is wanted; the constructor
        /// serializes both into stored strings through their setters.
        /// </summary>
        public class ScStorageTypeTierStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";

            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>(
                "HistoricalFilter",
                25,
                false,
                "Historical Filter");

            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute(
                "ObjectInstanceId",
                25,
                false,
                "Object Instance ID");

            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }

            public ScStorageTypeTierStorageUsageGetFilterMethod(Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScStorageTypeTierStorageUsage[] RunMethod()
            {
                // Copies the reply into an array of exactly Count elements; an empty reply gives
                // an empty array.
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

        //associations
        public static readonly String[] associationNameList = new String[] {
            ScStorageTypeTierStorageUsageScStorageTypeTierAssociation.methodName,
            ScStorageTypeTierStorageUsageStorageCenterAssociation.methodName
        };

        /// <summary>
        /// In these association classes the id given at construction selects the usage record,
        /// GetObjectName is this usage type and GetMethodName the association name; the internal
        /// constructor reads the id from a loaded object.
        /// </summary>
        public class ScStorageTypeTierStorageUsageScStorageTypeTierAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScStorageTypeTier";

            internal ScStorageTypeTierStorageUsageScStorageTypeTierAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierStorageUsageScStorageTypeTierAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public ScStorageTypeTier RunMethod()
            {
                // Returns the single tier this record belongs to.
                return GetObject<ScStorageTypeTier>();
            }
        }

        public class ScStorageTypeTierStorageUsageStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScStorageTypeTierStorageUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScStorageTypeTierStorageUsageStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
                // Returns the single storage center this record belongs to.
                return GetObject<StorageCenter>();
            }
        }
    }
}
