/*
 * Client-side model of a remote SanHQ pool object. Each value is held as a string under an
 * attribute key and parsed by a static attribute descriptor whenever a property is read. Each
 * remote operation is a nested request class. Its constructor stores parameters as strings, and
 * its RunMethod sends the request as a single-object, list, or association call, using this
 * class's objectName and the class's own method name. The instance helpers (Get, Update, the
 * historical queries and the associations) build those requests from this object's current
 * InstanceId, so that value must already be populated, typically by Get or GetList.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

#endregion

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// SanHQ Pool for peer storage groups
    /// </summary>
    public class PsSanHqPool : DraneVioApiBasePsObject
    {
        #region AttributeRegion

        /// <summary>
        /// Static descriptors shared by all instances. Each pairs a storage key (read through
        /// GetName) with the parser the matching property uses to turn the stored string into a
        /// typed value.
        /// </summary>
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly StringArrayApiAttribute gMemberNames = new StringArrayApiAttribute("MemberNames", 20, false, "Member Names");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        public static readonly StringApiAttribute gPoolId = new StringApiAttribute("PoolId", 20, false, 0, -1, "", "Pool ID");
        public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");

        /// <summary>
        /// Besides the five attributes declared above, this list has four that are not declared in
        /// this class. GetAttributeList returns this list, and the GetList request passes it to
        /// CheckFilterList, so an attribute added above but left out here is missing from both.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gGroupId, gGroupName, gInstanceId, gInstanceName, gMemberNames, gName, gObjectType, gPoolId, gTotalSpace
        };

        #endregion

        #region ObjectNameRegion

        /// <summary>
        /// Returned by GetObjectName here and in every nested request class, so every request built
        /// in this class names this object type.
        /// </summary>
        public const string objectName = @"PsSanHqPool";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        #endregion

        #region PropertyRegion

        public String GroupName
        {
            get
            {
                // Each read fetches the raw string and parses it again, so a property reflects
                // whatever CloneAttributes or a list result last stored, with nothing cached in
                // between.
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }

        public String[] MemberNames
        {
            get
            {
                // The array parser splits one stored string into the member names, so the value is
                // rebuilt on every read.
                return gMemberNames.ParseString(GetStringDirect(gMemberNames.GetName()));
            }
        }

        public String Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        public String PoolId
        {
            get
            {
                return gPoolId.ParseString(GetStringDirect(gPoolId.GetName()));
            }
        }

        public StorageSize TotalSpace
        {
            get
            {
                // The size descriptor turns the stored string into a StorageSize value rather than
                // returning it as text.
                return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName()));
            }
        }

        #endregion

        #region MethodNameRegion

        /// <summary>
        /// Names of the four nested request classes that operate on this object type. The two
        /// associations are listed separately in associationNameList.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            PsSanHqPoolGetMethod.methodName,
            PsSanHqPoolGetListMethod.methodName,
            PsSanHqPoolGetHistoricalIoUsageMethod.methodName,
            PsSanHqPoolGetHistoricalStorageUsageMethod.methodName
        };

        #endregion

        #region AssociationNameRegion

        /// <summary>
        /// Association names are kept apart from method names; each association reads one related
        /// object through GetObject instead of a method call.
        /// </summary>
        public static readonly String[] associationNameList =
        {
            PsSanHqPoolStorageUsageAssociation.methodName, PsSanHqPoolSanHqGroupAssociation.methodName
        };

        #endregion

        #region MethodRegion

        /// <summary>
        /// Returns a freshly fetched object and leaves this instance unchanged; use Update to
        /// refresh this instance in place.
        /// </summary>
        public PsSanHqPool Get(BaseDraneVioApiService s)
        {
            PsSanHqPoolGetMethod m = new PsSanHqPoolGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Fetches the current state by InstanceId and copies its attributes into this instance
        /// through CloneAttributes, so existing references see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsSanHqPoolGetMethod m = new PsSanHqPoolGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference carrying only the three identity values, with none of the
        /// pool's data attributes.
        /// </summary>
        public DraneVioApiObjectInstance<PsSanHqPool> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsSanHqPool>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for callers that hold only an instance id and no PsSanHqPool object yet.
        /// </summary>
        public static PsSanHqPool Get(BaseDraneVioApiService s, String instanceId)
        {
            PsSanHqPoolGetMethod m = new PsSanHqPoolGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// The filter goes to the request constructor. Through its base class it can reach
        /// SetFilter, which checks a non-null filter against columns.
        /// </summary>
        public static PsSanHqPool[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsSanHqPoolGetListMethod m = new PsSanHqPoolGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Single-object fetch. The instance id is its only parameter, stored as a string and sent
        /// when RunMethod calls RunObjectMethod, which deserializes the reply into a PsSanHqPool.
        /// </summary>
        public class PsSanHqPoolGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Get";

            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public PsSanHqPoolGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // Goes through the property setter, which converts the id with
                // gInstanceId.ToString and stores it under that descriptor's key.
                InstanceId = instanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public PsSanHqPool RunMethod()
            {
                return RunObjectMethod<PsSanHqPool>();
            }
        }

        /// <summary>
        /// List request. Besides the filter, it carries optional Pagination and Sort parameters,
        /// all stored as strings under their descriptor keys until RunMethod sends them.
        /// </summary>
        public class PsSanHqPoolGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = @"GetList";

            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public PsSanHqPoolGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public PsSanHqPool[] RunMethod()
            {
                // Copies the returned collection into an array sized from Count, filling it in
                // enumeration order. A collection of three pools fills indices 0, 1 and 2, and an
                // empty collection yields a zero-length array rather than null.
                ICollection<PsSanHqPool> l = RunObjectListMethod<PsSanHqPool>();
                PsSanHqPool[] a = new PsSanHqPool[l.Count];
                int i = 0;
                foreach (PsSanHqPool o in l)
                {
                    a[i++] = o;
                }

                return a;
            }

            public override GetListFilter GetFilter()
            {
                // The stored filter is parsed again and checked against columns on every read, not
                // only when it is set.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    CheckFilterList(filter, columns);
                }

                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the column check but is still written through
                // gFilter.ToString, which replaces any previously stored filter.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Reading Pagination parses the stored string each time. Assigning it overwrites the
            /// stored value.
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
            /// Sort follows the same store-as-string and parse-on-read pattern as Pagination.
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
        /// Per-pool IO history request. It takes an instance id and a HistoricalFilter and returns
        /// an array of PsSanHqPoolIoUsage records built from a list call.
        /// </summary>
        public class PsSanHqPoolGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"GetHistoricalIoUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter =
                new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            public PsSanHqPoolGetHistoricalIoUsageMethod(
                BaseDraneVioApiService s,
                String instanceId,
                HistoricalFilter historicalFilter)
                : base(s)
            {
                // The id is written straight to storage because this class exposes InstanceId with
                // a getter only, so there is no setter to route it through.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The filter goes through the property setter, so it is serialized with
                // gHistoricalFilter under the HistoricalFilter key.
                HistoricalFilter = historicalFilter;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public PsSanHqPoolIoUsage[] RunMethod()
            {
                // Same collection-to-array copy as in GetList, here typed to IO usage records.
                ICollection<PsSanHqPoolIoUsage> l = RunObjectListMethod<PsSanHqPoolIoUsage>();
                PsSanHqPoolIoUsage[] a = new PsSanHqPoolIoUsage[l.Count];
                int i = 0;
                foreach (PsSanHqPoolIoUsage o in l)
                {
                    a[i++] = o;
                }

                return a;
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }


        };

        /// <summary>
        /// Builds and runs the IO history request at once for this pool's InstanceId.
        /// </summary>
        public PsSanHqPoolIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqPoolGetHistoricalIoUsageMethod m = new PsSanHqPoolGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it, so a caller can change HistoricalFilter before
        /// calling RunMethod. The instance id is fixed at construction.
        /// </summary>
        public PsSanHqPoolGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqPoolGetHistoricalIoUsageMethod m = new PsSanHqPoolGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            
            return m;
        }


        /// <summary>
        /// Storage history request. It is built like the IO history request but has its own method
        /// name and returns PsSanHqPoolStorageUsage records.
        /// </summary>
        public class PsSanHqPoolGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"GetHistoricalStorageUsage";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter =
                new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            public PsSanHqPoolGetHistoricalStorageUsageMethod(
                BaseDraneVioApiService s,
                String instanceId,
                HistoricalFilter historicalFilter)
                : base(s)
            {
                // As in the IO request, InstanceId here has no setter, so the id is stored
                // directly under the descriptor key.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                HistoricalFilter = historicalFilter;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public PsSanHqPoolStorageUsage[] RunMethod()
            {
                // Copies the list result into an array of the same length, in enumeration order.
                ICollection<PsSanHqPoolStorageUsage> l = RunObjectListMethod<PsSanHqPoolStorageUsage>();
                PsSanHqPoolStorageUsage[] a = new PsSanHqPoolStorageUsage[l.Count];
                int i = 0;
                foreach (PsSanHqPoolStorageUsage o in l)
                {
                    a[i++] = o;
                }

                return a;
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }


        };

        /// <summary>
        /// Runs the storage history request immediately against this pool's InstanceId.
        /// </summary>
        public PsSanHqPoolStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqPoolGetHistoricalStorageUsageMethod m = new PsSanHqPoolGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the storage history request unrun, for callers that want to adjust parameters or
        /// run it later.
        /// </summary>
        public PsSanHqPoolGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            PsSanHqPoolGetHistoricalStorageUsageMethod m = new PsSanHqPoolGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);            
            return m;
        }


        /// <summary>
        /// Represents the storage usage of a single sanHQ pool.
        /// </summary>
        /// <remarks>
        /// 
        /// ##### Optional Inputs
        /// 
        /// N/A
        /// 
        /// ##### Return type
        /// 
        /// - [PsSanHqPoolStorageUsage](PsSanHqPoolStorageUsage.md)[1:1]
        /// 
        /// </remarks>
        public class PsSanHqPoolStorageUsageAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name sent with this object's type to fetch the one related storage usage
            /// record.
            /// </summary>
            public const string methodName = @"StorageUsage";

            /// <summary>
            /// Internal overload that takes the id from any DraneVioApiObject passed in. The public
            /// overload below takes the id directly.
            /// </summary>
            internal PsSanHqPoolStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqPoolStorageUsageAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// GetObject deserializes the single associated record as PsSanHqPoolStorageUsage.
            /// </summary>
            public PsSanHqPoolStorageUsage RunMethod()
            {
                return GetObject<PsSanHqPoolStorageUsage>();
            }
        }

        /// <summary>
        /// Builds the association from this pool's InstanceId and returns the single storage usage
        /// record.
        /// </summary>
        public PsSanHqPoolStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {
            PsSanHqPoolStorageUsageAssociation m = new PsSanHqPoolStorageUsageAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// The Sanhq Group instance that this pool is running on.
        /// </summary>
        /// <remarks>
        /// 
        /// ##### Optional Inputs
        /// 
        /// N/A
        /// 
        /// ##### Return type
        /// 
        /// - [PsSanHqGroup](PsSanHqGroup.md)[1:1]
        /// 
        /// </remarks>
        public class PsSanHqPoolSanHqGroupAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Association name used to fetch the group this pool belongs to.
            /// </summary>
            public const string methodName = @"SanHqGroup";

            internal PsSanHqPoolSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqPoolSanHqGroupAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the related group deserialized as PsSanHqGroup.
            /// </summary>
            public PsSanHqGroup RunMethod()
            {
                return GetObject<PsSanHqGroup>();
            }
        }

        /// <summary>
        /// Resolves the owning group through the association rather than a method call, using this
        /// pool's current InstanceId.
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            PsSanHqPoolSanHqGroupAssociation m = new PsSanHqPoolSanHqGroupAssociation(s, InstanceId);
            return m.RunMethod();
        }

        #endregion
    }
}
