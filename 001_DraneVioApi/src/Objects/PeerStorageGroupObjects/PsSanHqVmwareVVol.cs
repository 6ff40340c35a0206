/*
 * Models a VMware virtual volume record together with the request objects that fetch it and its
 * related data. Each property reads a raw string from the object's backing store under its
 * attribute's name and converts it with that static descriptor. The descriptors therefore fix both
 * the key names and the value types. Each instance or static helper builds one nested request,
 * fills it with an instance id and any filter, and then either runs it at once or returns it
 * unrun. Every nested request reports the shared objectName and differs only by the method name it
 * returns.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// No property here has a setter, so values change only through the backing store, for example
    /// when Update copies a freshly fetched object into this one.
    /// </summary>
    public class PsSanHqVmwareVVol : DraneVioApiBasePsObject
    {
        /// <summary>
        /// Returns the same columns array that the GetList request passes to CheckFilterList, so
        /// editing that array also changes filter checking.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Storage Hqgroup this VVol resides on
        /// </summary>
        public string GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }

        /// <summary>
        /// Vm Name VVol is for
        /// </summary>
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

        /// <summary>
        /// Storage Container the VVOl is in
        /// </summary>
        public string StorageContainerName { get { return gStorageContainerName.ParseString(GetStringDirect(gStorageContainerName.GetName())); } }

        /// <summary>
        /// Type of VVol
        /// </summary>
        public PsVmwareVVolTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }

        /// <summary>
        /// VVol Id, not related to instance id
        /// </summary>
        public string VVolId { get { return gVVolId.ParseString(GetStringDirect(gVVolId.GetName())); } }

        /// <summary>
        /// Fetches this record again by its own InstanceId and returns the request's result.
        /// Compare Update, which copies that result into this instance instead.
        /// </summary>
        public PsSanHqVmwareVVol Get(BaseDraneVioApiService s)
        {
                PsSanHqVmwareVVolGetMethod method = new PsSanHqVmwareVVolGetMethod(
   s,
                InstanceId
                );

                return method.RunMethod();
        }
        /// <summary>
        /// Runs the same Get request as the instance Get, then hands the fetched object to
        /// CloneAttributes so its attributes are copied into this one.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
                PsSanHqVmwareVVolGetMethod method = new PsSanHqVmwareVVolGetMethod(
   s,
                InstanceId
                );

            CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Packs this record's InstanceId, InstanceName and ObjectType into a typed
        /// DraneVioApiObjectInstance handle keyed by those identity fields.
        /// </summary>
        public DraneVioApiObjectInstance<PsSanHqVmwareVVol> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsSanHqVmwareVVol>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Static form of Get for when only an id is known, such as one taken from an earlier
        /// GetList result or an instance handle.
        /// </summary>
        public static PsSanHqVmwareVVol Get(BaseDraneVioApiService s, string instanceId)
        {
            PsSanHqVmwareVVolGetMethod method = new PsSanHqVmwareVVolGetMethod(
            s,
                instanceId
                );

            return method.RunMethod();
        }
        /// <summary>
        /// Get a list of objects based on a filter.
        /// </summary>
        /// <param name="s">The API Service</param>
        /// <param name="filter">The filter.</param>
        /// <returns>A list of <see cref="PsSanHqVmwareVVol"/> objects matching the filter</returns>
        public static PsSanHqVmwareVVol[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes to the GetList request, whose SetFilter and GetFilter overrides
            // check it against this class's columns.
            PsSanHqVmwareVVolGetListMethod method = new PsSanHqVmwareVVolGetListMethod(
            s,
           filter
                );

            // This helper sets neither Pagination nor Sort. To use them, build a
            // PsSanHqVmwareVVolGetListMethod directly and set those properties before calling
            // RunMethod.
            return method.RunMethod();
        }
        /// <summary>
        /// Runs the historical IO request for this VVol at once and returns its rows as an array.
        /// </summary>
        public PsSanHqVmwareVVolIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVVolGetHistoricalIoUsageMethod method = new PsSanHqVmwareVVolGetHistoricalIoUsageMethod(
            s,
                InstanceId,
                historicalFilter
                );

            return method.RunMethod();
        }
        /// <summary>
        /// Returns the same request unrun, so a caller can inspect or change HistoricalFilter
        /// before calling RunMethod itself.
        /// </summary>
        public PsSanHqVmwareVVolGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVVolGetHistoricalIoUsageMethod method = new PsSanHqVmwareVVolGetHistoricalIoUsageMethod(
            s,
                InstanceId,
                historicalFilter
                );

            return method;
        }
        /// <summary>
        /// Storage counterpart of RunGetHistoricalIoUsage: same inputs, different method name and
        /// row type.
        /// </summary>
        public PsSanHqVmwareVVolStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVVolGetHistoricalStorageUsageMethod method = new PsSanHqVmwareVVolGetHistoricalStorageUsageMethod(
            s,
                InstanceId,
                historicalFilter
                );

            return method.RunMethod();
        }
        /// <summary>
        /// Unrun form of the historical storage request, for adjusting HistoricalFilter before
        /// running it.
        /// </summary>
        public PsSanHqVmwareVVolGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVVolGetHistoricalStorageUsageMethod method = new PsSanHqVmwareVVolGetHistoricalStorageUsageMethod(
            s,
                InstanceId,
                historicalFilter
                );

            return method;
        }
        /// <summary>
        /// Follows the StorageUsage association and returns a single usage object.
        /// RunGetHistoricalStorageUsage instead returns an array shaped by a HistoricalFilter.
        /// </summary>
        public PsSanHqVmwareVVolStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolStorageUsageAssociation association = new PsSanHqVmwareVVolStorageUsageAssociation(
            s,
                InstanceId
                );

            return association.RunMethod();
        }

        /// <summary>
        /// Follows the SanHqGroup association from this VVol's InstanceId to the related
        /// PsSanHqGroup.
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolSanHqGroupAssociation association = new PsSanHqVmwareVVolSanHqGroupAssociation(
            s,
                InstanceId
                );

            return association.RunMethod();
        }
        /// <summary>
        /// Descriptors are shared by every instance. Each supplies the backing-store key through
        /// GetName and the conversion its matching property uses.
        /// </summary>
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        public static readonly StringApiAttribute gStorageContainerName = new StringApiAttribute("StorageContainerName", 20, false, 0, -1, "", "Storage Container Name");
        /// <summary>
        /// The Type descriptor receives PsVmwareVVolTypeEnum.GetList() as its set of values, and
        /// the Type property parses through it.
        /// </summary>
        public static readonly EnumApiAttribute<PsVmwareVVolTypeEnum> gType = new EnumApiAttribute<PsVmwareVVolTypeEnum>("Type", 20, false, PsVmwareVVolTypeEnum.GetList(), "Type");
        public static readonly StringApiAttribute gVVolId = new StringApiAttribute("VVolId", 20, false, 0, -1, "", "VVol ID");
        /// <summary>
        /// Lists the same names the nested request classes report through GetMethodName. A new
        /// request class needs its name added here as well.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { PsSanHqVmwareVVolGetMethod.methodName, PsSanHqVmwareVVolGetListMethod.methodName, PsSanHqVmwareVVolGetHistoricalIoUsageMethod.methodName, PsSanHqVmwareVVolGetHistoricalStorageUsageMethod.methodName };
        /// <summary>
        /// Association names, taken from the constants the two association classes return from
        /// GetMethodName.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { PsSanHqVmwareVVolStorageUsageAssociation.methodName, PsSanHqVmwareVVolSanHqGroupAssociation.methodName };

        public const string objectName = "PsSanHqVmwareVVol";
        /// <summary>
        /// Includes gGroupId, gInstanceId, gInstanceName and gObjectType, which this class does not
        /// declare and which therefore resolve through inheritance.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gGroupId
            , gGroupName
            , gInstanceId
            , gInstanceName
            , gName
            , gObjectType
            , gStorageContainerName
            , gType
            , gVVolId
 };

        /// <summary>
        /// Single-object Get request. The id is stored in the request's own string store under the
        /// key of its local gInstanceId descriptor.
        /// </summary>
        public class PsSanHqVmwareVVolGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The setter serializes the id with gInstanceId.ToString and the getter parses it
            /// back, so the request holds the id only as a string.
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public PsSanHqVmwareVVolGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// Returns one typed object rather than an array.
            /// </summary>
            public PsSanHqVmwareVVol RunMethod()
            {
                return this.RunObjectMethod<PsSanHqVmwareVVol>();
            }
        }
        /// <summary>
        /// List request. The nested class can read the outer class's private columns array, which
        /// it uses to check filters on both write and read.
        /// </summary>
        public class PsSanHqVmwareVVolGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public PsSanHqVmwareVVolGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the returned collection into an array sized by its Count. For example, three
            /// results fill indexes 0, 1 and 2, and an empty collection gives an empty array.
            /// </summary>
            public PsSanHqVmwareVVol[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVol> values = this.RunObjectListMethod<PsSanHqVmwareVVol>();
                PsSanHqVmwareVVol[] ax = new PsSanHqVmwareVVol[values.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVol p in values)
                {
                    ax[i++] = p;
                }
                return ax;
            }
            public override GetListFilter GetFilter()
            {
                // The filter is kept as a string and parsed anew on each read, so every read runs
                // the column check again.
                GetListFilter val = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the column check and is returned as is.
                if (val != null)
                {
                    DraneVioApiObject.CheckFilterList(val, columns);
                }
                return val;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the write, so if CheckFilterList throws, the stored filter
                // stays as it was.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination and Sort live in the same string store as the filter and are serialized
            /// by their descriptors when set.
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
        }
        /// <summary>
        /// Historical IO request. Unlike the Get request, it keys the id with the base
        /// DraneVioApiObject.gInstanceId descriptor, and its InstanceId property is read-only.
        /// </summary>
        public class PsSanHqVmwareVVolGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

            public static readonly string methodName = "GetHistoricalIoUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public PsSanHqVmwareVVolGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // Written directly because this class's InstanceId has no setter. HistoricalFilter
                // is then stored through its property.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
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
            /// Same collection-to-array copy as GetList, typed to IO usage rows. An empty
            /// collection gives an empty array.
            /// </summary>
            public PsSanHqVmwareVVolIoUsage[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVolIoUsage> values = this.RunObjectListMethod<PsSanHqVmwareVVolIoUsage>();
                PsSanHqVmwareVVolIoUsage[] ax = new PsSanHqVmwareVVolIoUsage[values.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVolIoUsage p in values)
                {
                    ax[i++] = p;
                }
                return ax;
            }
        }
        /// <summary>
        /// Mirrors the historical IO request field for field, differing only in method name and
        /// result type.
        /// </summary>
        public class PsSanHqVmwareVVolGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

            public static readonly string methodName = "GetHistoricalStorageUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public PsSanHqVmwareVVolGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // The id is written directly, as in the IO request, because InstanceId here is
                // read-only.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
            }
   

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            public PsSanHqVmwareVVolStorageUsage[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVolStorageUsage> values = this.RunObjectListMethod<PsSanHqVmwareVVolStorageUsage>();
                PsSanHqVmwareVVolStorageUsage[] ax = new PsSanHqVmwareVVolStorageUsage[values.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVolStorageUsage p in values)
                {
                    ax[i++] = p;
                }
                return ax;
            }
        }
        /// <summary>
        /// Can be built from a raw id, or, through the internal constructor, from an API object
        /// whose InstanceId is used.
        /// </summary>
        public class PsSanHqVmwareVVolStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";
            internal PsSanHqVmwareVVolStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqVmwareVVolStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// GetObject yields a single related object, not a list.
            /// </summary>
            public PsSanHqVmwareVVolStorageUsage RunMethod()
            {
                return this.GetObject<PsSanHqVmwareVVolStorageUsage>();
            }
        }
        /// <summary>
        /// Same shape as the StorageUsage association; only the method name and the returned type
        /// differ.
        /// </summary>
        public class PsSanHqVmwareVVolSanHqGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqGroup";
            internal PsSanHqVmwareVVolSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqVmwareVVolSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public PsSanHqGroup RunMethod()
            {
                return this.GetObject<PsSanHqGroup>();
            }
        }
    }
}
