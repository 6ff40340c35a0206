/*
 * Models one set of peer-storage group default settings as a read-only object whose values come
 * from the API service. Static attribute descriptors name each field and turn the object's stored
 * strings into typed values, and each property reads through its descriptor. The nested method
 * classes build the "Get", "GetList" and "Group" calls, run them through the service, and return
 * fully typed results. Instance methods reuse the object's own InstanceId, so it must already be
 * populated, usually by one of these calls, before they are used.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Exposes only getters; every value is parsed on each read from the string store kept by the
    /// base class, so nothing here caches typed values.
    /// </summary>
    public class PsGroupDefaults : DraneVioApiBasePsObject
    {
        #region "[REGION] Object Attributes"

        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so all calls built in
        /// this file address the same object type.
        /// </summary>
        public const string objectName = "PsGroupDefaults"; 

        /// <summary>
        /// Each descriptor pairs a wire name with parsing rules, and its GetName() is the key used
        /// to read the raw string back. The trailing text is a display description, not the key.
        /// </summary>
        public static readonly SizeApiAttribute gDefaultSectorSize = new SizeApiAttribute("DefaultSectorSize", 20, false, @"Default Sector Size");

        public static readonly IntApiAttribute gDefaultSnapshotReservePercent = new IntApiAttribute("DefaultSnapshotReservePercent", 29, false, 0, -1, @"Default Snapshot Reserve Percent");

        public static readonly IntApiAttribute gDefaultSnapshotSpaceWarningPercent = new IntApiAttribute("DefaultSnapshotSpaceWarningPercent", 34, false, 0, -1, @"Default Snapshot Space Warning Percent");

        public static readonly IntApiAttribute gDefaultVolumeInUseWarningLimit = new IntApiAttribute("DefaultVolumeInUseWarningLimit", 30, false, 0, -1, @"Default Volume InUse Warning Limit");

        public static readonly IntApiAttribute gDefaultVolumeMaxInUseWarningLimit = new IntApiAttribute("DefaultVolumeMaxInUseWarningLimit", 33, false, 0, -1, @"Default Volume Max InUse Warning Limit");

        public static readonly IntApiAttribute gDefaultVolumeThinMinReserveSizePercent = new IntApiAttribute("DefaultVolumeThinMinReserveSizePercent", 38, false, 0, -1, @"Default Volume Thin Min Reserve Size Percent");

        public static readonly BooleanApiAttribute gErrorWhenInUseSpaceWarningLimitExceededEnabled = new BooleanApiAttribute("ErrorWhenInUseSpaceWarningLimitExceededEnabled", 46, false, @"Error When In Use warning limit Exceeds");

        public static readonly IntApiAttribute gMaxAccessPointsAllowedInAccessPolicy = new IntApiAttribute("MaxAccessPointsAllowedInAccessPolicy", 36, false, 0, -1, @"Maximum Access Points Allowed In AccessPolicy");

        public static readonly IntApiAttribute gMaxAccessPoliciesAllowedInAccessGroup = new IntApiAttribute("MaxAccessPoliciesAllowedInAccessGroup", 37, false, 0, -1, @"Maximum AccessPolicies Allowed In an AccessGroup");

        public static readonly IntApiAttribute gMaxIpAddressesAllowedInAccessPoint = new IntApiAttribute("MaxIpAddressesAllowedInAccessPoint", 34, false, 0, -1, @"Maximum IPs Allowed In an AccessPoint");

        public static readonly BooleanApiAttribute gSetOfflineWhenMaxInUseSpaceExceededEnabled = new BooleanApiAttribute("SetOfflineWhenMaxInUseSpaceExceededEnabled", 42, false, @"Default Volume In Use Warning Limit");

        public static readonly StringApiAttribute gTimeZone = new StringApiAttribute("TimeZone", 20, false, 0, -1, "", @"Time Zone");

        /// <summary>
        /// Lists the names of the two nested method classes, "Get" and "GetList", taken from their
        /// own constants so the two cannot drift apart.
        /// </summary>
        public static readonly string[] methodNameList = { PsGroupDefaults.PsGroupDefaultsGetMethod.methodName, PsGroupDefaults.PsGroupDefaultsGetListMethod.methodName };
        /// <summary>
        /// Matches PsGroupDefaultsGroupAssociation.methodName, the only association defined below.
        /// </summary>
        public static readonly string[] associationNameList = { "Group" };
        /// <summary>
        /// Full column set, mixing this class's descriptors with inherited ones such as InstanceId,
        /// InstanceName and ObjectType. GetAttributeList returns it, and the GetList method also
        /// validates filters against it, so a new descriptor must be added here to be listed or
        /// filterable.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gDefaultSectorSize, gDefaultSnapshotReservePercent, gDefaultSnapshotSpaceWarningPercent, gDefaultVolumeInUseWarningLimit, gDefaultVolumeMaxInUseWarningLimit, gDefaultVolumeThinMinReserveSizePercent, gErrorWhenInUseSpaceWarningLimitExceededEnabled, PsGroupDefaults.gGroupId, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gMaxAccessPointsAllowedInAccessPolicy, gMaxAccessPoliciesAllowedInAccessGroup, gMaxIpAddressesAllowedInAccessPoint, DraneVioApiObject.gObjectType, gSetOfflineWhenMaxInUseSpaceExceededEnabled, gTimeZone };

        /// <summary>
        /// Hands out the shared static array itself, not a copy.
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
        /// Each getter follows the same two steps: fetch the raw string stored under the
        /// descriptor's name, then let that descriptor parse it into the property's type.
        /// </summary>
        public StorageSize DefaultSectorSize
        {
            get
            {
                return gDefaultSectorSize.ParseString(GetStringDirect(gDefaultSectorSize.GetName()));
            }
        }

        public long DefaultSnapshotReservePercent
        {
            get
            {
                return gDefaultSnapshotReservePercent.ParseString(GetStringDirect(gDefaultSnapshotReservePercent.GetName()));
            }
        }

        public long DefaultSnapshotSpaceWarningPercent
        {
            get
            {
                return gDefaultSnapshotSpaceWarningPercent.ParseString(GetStringDirect(gDefaultSnapshotSpaceWarningPercent.GetName()));
            }
        }

        public long DefaultVolumeInUseWarningLimit
        {
            get
            {
                return gDefaultVolumeInUseWarningLimit.ParseString(GetStringDirect(gDefaultVolumeInUseWarningLimit.GetName()));
            }
        }

        public long DefaultVolumeMaxInUseWarningLimit
        {
            get
            {
                return gDefaultVolumeMaxInUseWarningLimit.ParseString(GetStringDirect(gDefaultVolumeMaxInUseWarningLimit.GetName()));
            }
        }

        public long DefaultVolumeThinMinReserveSizePercent
        {
            get
            {
                return gDefaultVolumeThinMinReserveSizePercent.ParseString(GetStringDirect(gDefaultVolumeThinMinReserveSizePercent.GetName()));
            }
        }

        public bool ErrorWhenInUseSpaceWarningLimitExceededEnabled
        {
            get
            {
                return gErrorWhenInUseSpaceWarningLimitExceededEnabled.ParseString(GetStringDirect(gErrorWhenInUseSpaceWarningLimitExceededEnabled.GetName()));
            }
        }

        public long MaxAccessPointsAllowedInAccessPolicy
        {
            get
            {
                return gMaxAccessPointsAllowedInAccessPolicy.ParseString(GetStringDirect(gMaxAccessPointsAllowedInAccessPolicy.GetName()));
            }
        }

        public long MaxAccessPoliciesAllowedInAccessGroup
        {
            get
            {
                return gMaxAccessPoliciesAllowedInAccessGroup.ParseString(GetStringDirect(gMaxAccessPoliciesAllowedInAccessGroup.GetName()));
            }
        }

        public long MaxIpAddressesAllowedInAccessPoint
        {
            get
            {
                return gMaxIpAddressesAllowedInAccessPoint.ParseString(GetStringDirect(gMaxIpAddressesAllowedInAccessPoint.GetName()));
            }
        }

        public bool SetOfflineWhenMaxInUseSpaceExceededEnabled
        {
            get
            {
                return gSetOfflineWhenMaxInUseSpaceExceededEnabled.ParseString(GetStringDirect(gSetOfflineWhenMaxInUseSpaceExceededEnabled.GetName()));
            }
        }

        public string TimeZone
        {
            get
            {
                return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName()));
            }
        }
        #endregion
        #region "[REGION] Manual Methods"

        /// <summary>
        /// Returns a separate, freshly fetched object and leaves this one unchanged; compare
        /// Update.
        /// </summary>
        public PsGroupDefaults Get(BaseDraneVioApiService s)
        {
            PsGroupDefaultsGetMethod method = new PsGroupDefaultsGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place: it fetches the current state by InstanceId, then copies
        /// the fetched attributes over its own.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsGroupDefaultsGetMethod method = new PsGroupDefaultsGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight handle from the three identity fields only, without contacting the
        /// service.
        /// </summary>
        public DraneVioApiObjectInstance<PsGroupDefaults> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsGroupDefaults>(InstanceId, InstanceName, ObjectType);
        }

        #endregion

        #region "[REGION] Static Methods"

        /// <summary>
        /// Static form of Get for callers that hold only an id string rather than a loaded object.
        /// </summary>
        public static PsGroupDefaults Get(BaseDraneVioApiService s, string instanceId)
        {
            PsGroupDefaultsGetMethod method = new PsGroupDefaultsGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Passes the filter to the GetList method, whose base constructor receives it.
        /// </summary>
        public static PsGroupDefaults[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsGroupDefaultsGetListMethod method = new PsGroupDefaultsGetListMethod(s, filter);
            return method.RunMethod();
        }

        #endregion

        #region "[REGION] Custom Methods"

        /// <summary>
        /// Follows the "Group" association from this object's InstanceId to the owning group
        /// object.
        /// </summary>
        public PsGroup GetGroup(BaseDraneVioApiService s)
        {
            PsGroupDefaultsGroupAssociation method = new PsGroupDefaultsGroupAssociation(s, InstanceId);
            return method.RunMethod();
        }

        #endregion

        #region "[REGION] Subclasses"

        /// <summary>
        /// Carries a single argument, InstanceId, stored as a string under the descriptor's name
        /// just like the object's own fields.
        /// </summary>
        public class PsGroupDefaultsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The setter call here is what records the id the request will send.
            /// </summary>
            public PsGroupDefaultsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// Typed wrapper that asks the base method to run and build a PsGroupDefaults from the
            /// reply.
            /// </summary>
            public PsGroupDefaults RunMethod()
            {
                return this.RunObjectMethod<PsGroupDefaults>();
            }

            /// <summary>
            /// Round-trips through the string store: the setter serialises with ToString, and the
            /// getter parses it back with ParseString.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Adds filter, pagination and sort arguments on top of the basic call, each kept as a
        /// serialised string.
        /// </summary>
        public class PsGroupDefaultsGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Sends the filter to the base constructor; the body adds nothing.
            /// </summary>
            public PsGroupDefaultsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the returned collection into an array in enumeration order. An empty result
            /// yields a zero-length array.
            /// </summary>
            public PsGroupDefaults[] RunMethod()
            {
                ICollection<PsGroupDefaults> results = this.RunObjectListMethod<PsGroupDefaults>();
                // Sized from Count, so the loop below fills every slot exactly once.
                PsGroupDefaults[] rslt = new PsGroupDefaults[results.Count];
                int n = 0;
                foreach (PsGroupDefaults obj in results)
                {
                    rslt[n++] = obj;
                }
                return rslt;
            }

            /// <summary>
            /// Parses the stored filter. A non-null filter is checked against the outer class's
            /// columns, so reading a filter goes through the same check as setting one.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {

                    // Uses the private columns array of the enclosing class, which nested classes
                    // can reach.
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            /// <summary>
            /// A null filter skips the check and is still stored in its serialised form, so setting
            /// null replaces any earlier filter.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {

                    CheckFilterList(obj, columns);
                }
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // Method Objects
            public GetListPagination Pagination
            {
                // Pagination is kept as a string like every other argument and rebuilt on each
                // read.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                // Sort follows the same store-and-parse round trip as Pagination.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
        
        /// <summary>
        /// Resolves the related group object rather than another PsGroupDefaults. Its GetObjectName
        /// still reports this class's object name, while the method name is the association name.
        /// </summary>
        public class PsGroupDefaultsGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Group";

            /// <summary>
            /// Convenience overload for code in this assembly; it takes the id from an existing
            /// object.
            /// </summary>
            internal PsGroupDefaultsGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public PsGroupDefaultsGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Asks the base association to fetch the target and type it as PsGroup.
            /// </summary>
            public PsGroup RunMethod()
            {
                return this.GetObject<PsGroup>();
            }
        }
        
        #endregion
    }
}
