/*
 * Exposes one storage group member as a typed API object whose properties each read a stored
 * string by attribute name and parse it through a shared static attribute descriptor. The public
 * operations do not talk to the service themselves: each builds one of the nested method or
 * association classes, keyed by an instance id, and runs it against the service passed in. Every
 * nested class reports the outer objectName plus its own method name, which is how a request is
 * labelled for this object type. The columns array is shared by the attribute listing and by the
 * GetList filter checks, and instance-level calls rely on InstanceId having been loaded first, for
 * example by Get or GetList.
 */
namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    using System;
    using System.Collections.Generic;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;

    /// <summary>
    /// The member properties expose getters only, so values change only when a whole fetched object
    /// is copied in through Update.
    /// </summary>
    public class PsSanHqMember : DraneVioApiBasePsObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in every nested method and association class, so all
        /// requests built in this file name the same object type.
        /// </summary>
        public const string objectName = "PsSanHqMember";
        /// <summary>
        /// Each descriptor is static and shared by all instances; a property getter uses its
        /// GetName() as the storage key and its ParseString to turn the stored text into the typed
        /// value.
        /// </summary>
        public static readonly IntApiAttribute gCriticalHealthConditionCount = new IntApiAttribute("CriticalHealthConditionCount", 0x1c, false, 0L, -1L, "Critical Health Condition Count");
        public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, 0L, -1L, "Disk Count");
        public static readonly StringApiAttribute gFirmwareVersion = new StringApiAttribute("FirmwareVersion", 20, false, 0L, -1L, "", "Firmware Version");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0L, -1L, "", "Group Name");
        public static readonly StringApiAttribute gMemberId = new StringApiAttribute("MemberId", 20, false, 0L, -1L, "", "Member ID");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0L, -1L, "", "Name");
        public static readonly StringApiAttribute gPoolName = new StringApiAttribute("PoolName", 20, false, 0L, -1L, "", "Pool Name");
        /// <summary>
        /// Enum descriptors are given the full value list from the enum's GetList, which their
        /// parsing has available when mapping stored text to enum values.
        /// </summary>
        public static readonly EnumApiAttribute<PsRaidPolicyEnum> gRaidPolicy = new EnumApiAttribute<PsRaidPolicyEnum>("RaidPolicy", 20, false, PsRaidPolicyEnum.GetList(), "RAID Policy");
        public static readonly EnumApiAttribute<PsRaidStatusEnum> gRaidStatus = new EnumApiAttribute<PsRaidStatusEnum>("RaidStatus", 20, false, PsRaidStatusEnum.GetList(), "RAID Status");
        public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute("SerialNumber", 20, false, 0L, -1L, "", "Serial Number");
        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 0L, -1L, "", "Service Tag");
        public static readonly EnumApiAttribute<PsMemberStateEnum> gState = new EnumApiAttribute<PsMemberStateEnum>("State", 20, false, PsMemberStateEnum.GetList(), "State");
        public static readonly IntApiAttribute gWarningHealthConditionCount = new IntApiAttribute("WarningHealthConditionCount", 0x1b, false, 0L, -1L, "Warning Health Condition Count");
        /// <summary>
        /// Collects the methodName fields of the four nested method classes, so renaming a method
        /// there changes this list as well.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { PsSanHqMemberGetMethod.methodName, PsSanHqMemberGetListMethod.methodName, PsSanHqMemberGetHistoricalIoUsageMethod.methodName, PsSanHqMemberGetHistoricalStorageUsageMethod.methodName };
        /// <summary>
        /// Collects the association names from the two nested association classes, in the same way
        /// as the method list above.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { PsSanHqMemberSanHqGroupAssociation.methodName, PsSanHqMemberStorageUsageAssociation.methodName };
        /// <summary>
        /// Mixes this class's descriptors with inherited ones (group id, instance id and name,
        /// object type); GetList filters are checked against this array, so an attribute left out
        /// here is not part of the list filters are checked against.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gCriticalHealthConditionCount, gDiskCount, gFirmwareVersion, DraneVioApiBasePsObject.gGroupId, gGroupName, gInstanceId, gInstanceName, gMemberId, gName, gObjectType, gPoolName, gRaidPolicy, gRaidStatus, gSerialNumber, gServiceTag, gState, gWarningHealthConditionCount };

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that writes into it
        /// changes the list for every instance.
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
        /// Nothing is cached: every read fetches the stored string and parses it again, so values
        /// reflect the latest Update.
        /// </summary>
        public long CriticalHealthConditionCount
        {
            get
            {
                return gCriticalHealthConditionCount.ParseString(GetStringDirect(gCriticalHealthConditionCount.GetName()));
            }
        }
        public long DiskCount
        {
            get
            {
                return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName()));
            }
        }
        public string FirmwareVersion
        {
            get
            {
                return gFirmwareVersion.ParseString(GetStringDirect(gFirmwareVersion.GetName()));
            }
        }
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }
        public string MemberId
        {
            get
            {
                return gMemberId.ParseString(GetStringDirect(gMemberId.GetName()));
            }
        }
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        public string PoolName
        {
            get
            {
                return gPoolName.ParseString(GetStringDirect(gPoolName.GetName()));
            }
        }
        /// <summary>
        /// Parsed into the enum type on each access through the descriptor built with
        /// PsRaidPolicyEnum.GetList().
        /// </summary>
        public PsRaidPolicyEnum RaidPolicy
        {
            get
            {
                return gRaidPolicy.ParseString(GetStringDirect(gRaidPolicy.GetName()));
            }
        }
        public PsRaidStatusEnum RaidStatus
        {
            get
            {
                return gRaidStatus.ParseString(GetStringDirect(gRaidStatus.GetName()));
            }
        }
        public string SerialNumber
        {
            get
            {
                return gSerialNumber.ParseString(GetStringDirect(gSerialNumber.GetName()));
            }
        }
        public string ServiceTag
        {
            get
            {
                return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName()));
            }
        }
        public PsMemberStateEnum State
        {
            get
            {
                return gState.ParseString(GetStringDirect(gState.GetName()));
            }
        }
        public long WarningHealthConditionCount
        {
            get
            {
                return gWarningHealthConditionCount.ParseString(GetStringDirect(gWarningHealthConditionCount.GetName()));
            }
        }
        /// <summary>
        /// Fetches a fresh object by this instance's id and returns it, leaving this object
        /// unchanged; compare Update, which copies the result into this object.
        /// </summary>
        public PsSanHqMember Get(BaseDraneVioApiService s)
        {

            PsSanHqMemberGetMethod method = new PsSanHqMemberGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        // Object Update method. Updates the current object with the new one
        //
        public void Update(BaseDraneVioApiService s)
        {
            // Runs the same Get request as above but hands the result to CloneAttributes on this
            // object instead of returning it.
            PsSanHqMemberGetMethod method = new PsSanHqMemberGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        // Get Object Instance
        //
        public DraneVioApiObjectInstance<PsSanHqMember> GetInstance()
        {
            // Builds a handle only from the identity values already loaded on this object; no
            // service call is made.
            return new DraneVioApiObjectInstance<PsSanHqMember>(InstanceId, InstanceName, ObjectType);
        }

        // Get Object method if there are required properties
        //
        public static PsSanHqMember Get(BaseDraneVioApiService s, string instanceId)
        {

            // Static form for when only an id is known; the id goes straight into the Get method's
            // InstanceId parameter.
            PsSanHqMemberGetMethod method = new PsSanHqMemberGetMethod(s, instanceId);
            return method.RunMethod();
        }

        // GetList method and GetListMethod
        //
        public static PsSanHqMember[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {

            // The filter goes to the GetList method's base constructor; SetFilter and GetFilter
            // below check any non-null filter against columns.
            PsSanHqMemberGetListMethod method = new PsSanHqMemberGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds and runs the historical I/O request for this member in one step, returning its
        /// results as an array.
        /// </summary>
        public PsSanHqMemberIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {

            PsSanHqMemberGetHistoricalIoUsageMethod method = new PsSanHqMemberGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the request unrun, so a caller can inspect or change HistoricalFilter before
        /// calling RunMethod itself.
        /// </summary>
        public PsSanHqMemberGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {

            PsSanHqMemberGetHistoricalIoUsageMethod method = new PsSanHqMemberGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Same pattern as the I/O usage call, but for the storage usage history.
        /// </summary>
        public PsSanHqMemberStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {

            PsSanHqMemberGetHistoricalStorageUsageMethod method = new PsSanHqMemberGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Unrun counterpart of RunGetHistoricalStorageUsage, following the same pattern as
        /// GetGetHistoricalIoUsageMethod.
        /// </summary>
        public PsSanHqMemberGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {

            PsSanHqMemberGetHistoricalStorageUsageMethod method = new PsSanHqMemberGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method;
        }

        // One to one or One to many
        //
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {

            // Follows the SanHqGroup association from this member, using the id-string constructor
            // with this object's InstanceId.
            PsSanHqMemberSanHqGroupAssociation association = new PsSanHqMemberSanHqGroupAssociation(s, InstanceId);
            return association.RunMethod();
        }

        // One to one or One to many
        //
        public PsSanHqMemberStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {

            // Follows the StorageUsage association, returning the single object that GetObject
            // yields rather than an array.
            PsSanHqMemberStorageUsageAssociation association = new PsSanHqMemberStorageUsageAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Request that fetches one member; its only parameter is the instance id, stored as a
        /// string through the setter below.
        /// </summary>
        public class PsSanHqMemberGetMethod : DraneVioApiMethod
        {
            public PsSanHqMemberGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// RunObjectMethod is asked for a PsSanHqMember, so the result has the outer type and
            /// can be passed to CloneAttributes by Update.
            /// </summary>
            public PsSanHqMember RunMethod()
            {
                return RunObjectMethod<PsSanHqMember>();
            }

            public string InstanceId
            {
                get
                {
                    // The name gInstanceId here binds to this nested class's own static descriptor
                    // declared below, not the one the historical methods reference through
                    // DraneVioApiObject.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // The constructor assigns through this setter, so the id is serialized by
                    // gInstanceId.ToString before it is stored.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 0x19, false, "Instance Id");
        }

        /// <summary>
        /// List request; besides the filter it can carry optional Pagination and Sort values that
        /// are stored as strings.
        /// </summary>
        public class PsSanHqMemberGetListMethod : GetListDraneVioApiMethod
        {
            public PsSanHqMemberGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public PsSanHqMember[] RunMethod()
            {
                // Return array of API objects
                //
                ICollection<PsSanHqMember> methodResult = RunObjectListMethod<PsSanHqMember>();
                PsSanHqMember[] result = new PsSanHqMember[methodResult.Count];
                int i = 0;
                foreach (PsSanHqMember obj in methodResult)
                {
                    // The index only advances inside the loop, so the array is filled in the
                    // collection's enumeration order.
                    result[i++] = obj;
                }

                return result;
            }

            public override GetListFilter GetFilter()
            {
                // Get and parse filter
                //
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    CheckFilterList(filter, columns);

                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // Set filter with input validation
                //
                if (obj != null)
                    CheckFilterList(obj, columns);

                // Convert config values to valid string
                //
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Stored and read back as strings like the filter, but neither this nor Sort is
            /// checked against columns.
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
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Separate descriptors for the filter, pagination and sort parameters, each keyed by
            /// the name given here.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 0x19, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 0x19, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 0x19, false, "Sort");
        }

        /// <summary>
        /// Historical I/O request for one member; it takes the member id and a HistoricalFilter,
        /// and both are stored as strings.
        /// </summary>
        public class PsSanHqMemberGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            public PsSanHqMemberGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // InstanceId has no setter in this class, so the constructor writes the id
                // directly using the base object's descriptor; the getter reads it back under the
                // same name.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));

                // Assigned through the property so the filter is serialized by
                // gHistoricalFilter.ToString before it is stored.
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

            public PsSanHqMemberIoUsage[] RunMethod()
            {

                // Return array of API objects
                //
                ICollection<PsSanHqMemberIoUsage> methodResult = RunObjectListMethod<PsSanHqMemberIoUsage>();
                PsSanHqMemberIoUsage[] result = new PsSanHqMemberIoUsage[methodResult.Count];
                int i = 0;
                foreach (PsSanHqMemberIoUsage obj in methodResult)
                {
                    result[i++] = obj;
                }

                return result;
            }

            /// <summary>
            /// Read-only here; the only way to set the id is through the constructor.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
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
            public static readonly string methodName = "GetHistoricalIoUsage";
            /// <summary>
            /// Each historical method class declares its own HistoricalFilter descriptor with the
            /// same name, so the two classes do not share one field.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 0x19, false, "Historical Filter");
        }

        /// <summary>
        /// Same structure as the I/O history request, differing only in the method name and the
        /// result type PsSanHqMemberStorageUsage.
        /// </summary>
        public class PsSanHqMemberGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public PsSanHqMemberGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                // Writes the id directly, as in the I/O request, because this class's InstanceId
                // property is also read-only.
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

            public PsSanHqMemberStorageUsage[] RunMethod()
            {

                // Return array of API objects
                //
                ICollection<PsSanHqMemberStorageUsage> methodResult = RunObjectListMethod<PsSanHqMemberStorageUsage>();
                PsSanHqMemberStorageUsage[] result = new PsSanHqMemberStorageUsage[methodResult.Count];
                int i = 0;
                foreach (PsSanHqMemberStorageUsage obj in methodResult)
                {
                    result[i++] = obj;
                }

                return result;
            }

            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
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
            public static readonly string methodName = "GetHistoricalStorageUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 0x19, false, "Historical Filter");
        }

        /// <summary>
        /// Association from a member to its group; it is identified by the outer objectName plus
        /// the method name SanHqGroup.
        /// </summary>
        public class PsSanHqMemberSanHqGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqGroup";

            /// <summary>
            /// The internal constructor takes an API object and passes its InstanceId, so that id
            /// must already be loaded; the public one takes the id string directly.
            /// </summary>
            internal PsSanHqMemberSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqMemberSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
                // GetObject is asked for a single PsSanHqGroup, so this link returns one group,
                // not a list.
                return GetObject<PsSanHqGroup>();
            }
        }

        /// <summary>
        /// Association from a member to its storage usage object, built the same way as the group
        /// association.
        /// </summary>
        public class PsSanHqMemberStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";

            /// <summary>
            /// Passes api.InstanceId to the base constructor, as in the group association's
            /// internal constructor.
            /// </summary>
            internal PsSanHqMemberStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqMemberStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public PsSanHqMemberStorageUsage RunMethod()
            {
                // Returns one PsSanHqMemberStorageUsage; the historical storage call above is the
                // one that returns an array.
                return GetObject<PsSanHqMemberStorageUsage>();
            }
        }
    }
}
