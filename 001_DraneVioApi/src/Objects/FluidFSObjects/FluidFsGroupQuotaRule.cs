/*
 * Wraps one kind of group quota rule record of a remote API as a typed object, with one nested
 * request class for each operation the API names: Modify, Delete, Create, Get and GetList. Every
 * property, on the object and on each request, is held as a string under its attribute's name.
 * Getters parse that string through the matching static attribute descriptor, and setters format
 * values back through it. The outer class's static and instance helpers build a request from a
 * service plus either an instance id or the create parameters. They then run it directly, run it
 * through the start/finish pair, or hand back the unrun request so more fields can be set first.
 * Results come back as FluidFsGroupQuotaRule objects, as a boolean for Delete, or as an array for
 * GetList.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Read-only view of one rule: its properties have getters only, so their values come from
    /// whatever fills its string store, such as a rule returned by a request or CloneAttributes in
    /// Update.
    /// </summary>
    public class FluidFsGroupQuotaRule : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in every nested request, so all five operations
        /// address the same object kind on the service.
        /// </summary>
        public const string objectName = "FluidFsGroupQuotaRule";

        // Attributes
        public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute("AlertRequired", 20, false, "Alert Required");
        /// <summary>
        /// Each descriptor pairs a wire name with parse and format logic. Properties look values up
        /// by GetName() and convert them with ParseString, so changing a first argument changes
        /// which stored string a property reads.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gGroupDomainName = new StringApiAttribute("GroupDomainName", 20, false, Int32.MinValue, -1, "", "Group Domain Name");
        public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 1, -1, "", "Group ID");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, Int32.MinValue, -1, "", "Group Name");
        /// <summary>
        /// GroupSource and GroupType are described only on the object. Neither Create nor Modify
        /// declares them, so a caller cannot set them through these requests.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gGroupSource = new EnumApiAttribute<FluidFsAccountSourceEnum>("GroupSource", 20, false, FluidFsAccountSourceEnum.GetList(), "Group Source");
        public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gGroupType = new EnumApiAttribute<FluidFsAccountTypeEnum>("GroupType", 20, false, FluidFsAccountTypeEnum.GetList(), "Group Type");
        public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
        public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
        public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType = new EnumApiAttribute<FluidFsQuotaTypesEnum>("QuotaType", 20, false, FluidFsQuotaTypesEnum.GetList(), "Quota Type");
        public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");

        // Methods
        public class FluidFsGroupQuotaRuleModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Names the operation sent to the service; methodNameList also reads it.
            /// </summary>
            public static readonly string methodName = "Modify";

            // Attributes
            public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute("AlertRequired", 20, false, "Alert Required");
            /// <summary>
            /// Modify can change only these five values. It has no field for cluster, volume or
            /// group identity, so those stay as they were created.
            /// </summary>
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
            public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType = new EnumApiAttribute<FluidFsQuotaTypesEnum>("QuotaType", 20, false, FluidFsQuotaTypesEnum.GetList(), "Quota Type");
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");

            /// <summary>
            /// Stores only the instance id. The new values stay unset until the caller assigns them
            /// through the properties below, and this class writes nothing for a property that is
            /// never assigned.
            /// </summary>
            public FluidFsGroupQuotaRuleModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // Methods
            public FluidFsGroupQuotaRule RunMethod()
            {
                // Sends the request and returns the rule as the service reports it after the
                // change, converted through RunObjectMethod.
                return RunObjectMethod<FluidFsGroupQuotaRule>();
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync with the same control in one step,
            /// so the caller receives the finished rule rather than a pending handle. To do other
            /// work while the call runs, call StartMethodAsync yourself and keep the control for a
            /// later FinishMethodAsync.
            /// </summary>
            public FluidFsGroupQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Must receive the control that StartMethodAsync returned on this same request. It
            /// turns the completed result into a rule through CompleteTaskObject.
            /// </summary>
            public FluidFsGroupQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsGroupQuotaRule>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only on this request: the id is fixed at construction, so one Modify request
            /// always targets the rule it was built for.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// Each setter formats its value through its descriptor and overwrites any earlier
            /// value stored under the same name, so the last assignment before RunMethod is the one
            /// sent.
            /// </summary>
            public bool AlertRequired
            {
                get
                {
                    return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertRequired.GetName(), gAlertRequired.ToString(value));
                }
            }
            public StorageSize HardQuota
            {
                get
                {
                    return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
                }
            }
            public bool QuotaLimited
            {
                get
                {
                    return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName()));
                }
                set
                {
                    PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value));
                }
            }
            public FluidFsQuotaTypesEnum QuotaType
            {
                get
                {
                    return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName()));
                }
                set
                {
                    PutStringDirect(gQuotaType.GetName(), gQuotaType.ToString(value));
                }
            }
            public StorageSize SoftQuota
            {
                get
                {
                    return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value));
                }
            }
        }

        /// <summary>
        /// Returns an unrun Modify request bound to this rule's InstanceId, ready for the caller to
        /// set new values and run. This object is not refreshed afterwards; use the returned rule
        /// or Update to see current values.
        /// </summary>
        public FluidFsGroupQuotaRuleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleModifyMethod tempModifyMethod = new FluidFsGroupQuotaRuleModifyMethod(s, InstanceId);

            return tempModifyMethod;
        }

        /// <summary>
        /// Carries only the instance id and reports the outcome as a boolean instead of an object.
        /// </summary>
        public class FluidFsGroupQuotaRuleDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public FluidFsGroupQuotaRuleDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // Methods
            public bool RunMethod()
            {
                // Returns whatever boolean RunBooleanMethod derives from the service reply. This
                // class adds no handling of its own for a false result.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Same start-then-finish sequence as Modify's RunMethodAsync, completed through
            /// CompleteTaskBoolean.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
        }

        /// <summary>
        /// The three Delete helpers differ only in how the request runs: RunDelete runs it
        /// directly, GetDeleteMethod returns it unrun, and RunDeleteAsync goes through the
        /// start/finish pair. This object keeps its fields after a delete.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleDeleteMethod tempDeleteMethod = new FluidFsGroupQuotaRuleDeleteMethod(s, InstanceId);

            return tempDeleteMethod.RunMethod();
        }

        public FluidFsGroupQuotaRuleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleDeleteMethod tempDeleteMethod = new FluidFsGroupQuotaRuleDeleteMethod(s, InstanceId);

            return tempDeleteMethod;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleDeleteMethod tempDeleteMethod = new FluidFsGroupQuotaRuleDeleteMethod(s, InstanceId);

            return tempDeleteMethod.RunMethodAsync();
        }

        /// <summary>
        /// Builds a new rule. Unlike Modify and Delete it carries no instance id, because the rule
        /// does not exist yet, and the created rule comes back from RunMethod.
        /// </summary>
        public class FluidFsGroupQuotaRuleCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            // Attributes
            [Obsolete]
            public static readonly ObjectApiAttribute<FluidFsAccount> gAccount = new ObjectApiAttribute<FluidFsAccount>("Account", 20, true, "Account");
            /// <summary>
            /// Account above is marked Obsolete, so any code that reads or sets it gets an obsolete
            /// warning at build time.
            /// </summary>
            public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute("AlertRequired", 20, false, "Alert Required");
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly StringApiAttribute gGroupDomainName = new StringApiAttribute("GroupDomainName", 20, false, Int32.MinValue, -1, "", "Group Domain Name");
            public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 1, -1, "", "Group ID");
            public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, Int32.MinValue, -1, "", "Group Name");
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
            public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType = new EnumApiAttribute<FluidFsQuotaTypesEnum>("QuotaType", 20, false, FluidFsQuotaTypesEnum.GetList(), "Quota Type");
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");

            /// <summary>
            /// Requires the cluster id, NAS volume id and quota type, and writes them through the
            /// property setters so they are formatted like any later assignment. Optional fields
            /// such as GroupId or the quota sizes must be set on the request before RunMethod,
            /// which is what GetCreateMethod allows.
            /// </summary>
            public FluidFsGroupQuotaRuleCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
                : base(s)
            {
                this.ClusterId = clusterId;
                this.NasVolumeId = nasVolumeId;
                this.QuotaType = quotaType;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // Methods
            public FluidFsGroupQuotaRule RunMethod()
            {
                return RunObjectMethod<FluidFsGroupQuotaRule>();
            }

            /// <summary>
            /// Starts and finishes in one call like the other RunMethodAsync methods, returning the
            /// created rule once FinishMethodAsync has produced it.
            /// </summary>
            public FluidFsGroupQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            public FluidFsGroupQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsGroupQuotaRule>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            [Obsolete]
            public DraneVioApiObjectInstance<FluidFsAccount> Account
            {
                get
                {
                    return gAccount.ParseString(GetStringDirect(gAccount.GetName()));
                }
                set
                {
                    PutStringDirect(gAccount.GetName(), gAccount.ToString(value));
                }
            }
            public bool AlertRequired
            {
                get
                {
                    return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertRequired.GetName(), gAlertRequired.ToString(value));
                }
            }
            public string ClusterId
            {
                get
                {
                    return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }
            public string GroupDomainName
            {
                get
                {
                    return gGroupDomainName.ParseString(GetStringDirect(gGroupDomainName.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupDomainName.GetName(), gGroupDomainName.ToString(value));
                }
            }
            public string GroupId
            {
                get
                {
                    return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value));
                }
            }
            public string GroupName
            {
                get
                {
                    return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value));
                }
            }
            public StorageSize HardQuota
            {
                get
                {
                    return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
                }
            }
            public long NasVolumeId
            {
                get
                {
                    return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
                }
                set
                {
                    PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
                }
            }
            public bool QuotaLimited
            {
                get
                {
                    return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName()));
                }
                set
                {
                    PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value));
                }
            }
            public FluidFsQuotaTypesEnum QuotaType
            {
                get
                {
                    return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName()));
                }
                set
                {
                    PutStringDirect(gQuotaType.GetName(), gQuotaType.ToString(value));
                }
            }
            public StorageSize SoftQuota
            {
                get
                {
                    return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName()));
                }
                set
                {
                    PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value));
                }
            }
        }

        /// <summary>
        /// Sends a rule with only the three required values. Setting a group or quota sizes
        /// requires GetCreateMethod, because these helpers take no other fields.
        /// </summary>
        public static FluidFsGroupQuotaRule RunCreate(BaseDraneVioApiService s, string clusterId, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
        {
            FluidFsGroupQuotaRuleCreateMethod tempCreateMethod = new FluidFsGroupQuotaRuleCreateMethod(s, clusterId, nasVolumeId, quotaType);

            return tempCreateMethod.RunMethod();
        }

        public static FluidFsGroupQuotaRuleCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
        {
            FluidFsGroupQuotaRuleCreateMethod tempCreateMethod = new FluidFsGroupQuotaRuleCreateMethod(s, clusterId, nasVolumeId, quotaType);

            return tempCreateMethod;
        }

        /// <summary>
        /// Same request as RunCreate, but completed through the start/finish pair; the rule it
        /// returns is already finished.
        /// </summary>
        public static FluidFsGroupQuotaRule RunCreateAsync(BaseDraneVioApiService s, string clusterId, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
        {
            FluidFsGroupQuotaRuleCreateMethod tempCreateMethod = new FluidFsGroupQuotaRuleCreateMethod(s, clusterId, nasVolumeId, quotaType);

            return tempCreateMethod.RunMethodAsync();
        }

        /// <summary>
        /// Declares its own gInstanceId, which inside this class hides the descriptor the Modify
        /// and Delete requests use. It also gives InstanceId a setter, so a Get request can be
        /// retargeted before it runs.
        /// </summary>
        public class FluidFsGroupQuotaRuleGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            // Attributes
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsGroupQuotaRuleGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Routes the id through the setter so it is formatted by this class's own
                // descriptor.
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

            // Methods
            public FluidFsGroupQuotaRule RunMethod()
            {
                return RunObjectMethod<FluidFsGroupQuotaRule>();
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
        }

        /// <summary>
        /// Returns a new object holding the current server state and leaves this one unchanged;
        /// Update is the in-place alternative.
        /// </summary>
        public FluidFsGroupQuotaRule Get(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleGetMethod tempGetMethod = new FluidFsGroupQuotaRuleGetMethod(s, InstanceId);

            return tempGetMethod.RunMethod();
        }

        /// <summary>
        /// Fetches the rule by this object's InstanceId and copies the result's attributes onto
        /// this object through CloneAttributes, so existing references to it see the fresh values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsGroupQuotaRuleGetMethod tempGetMethod = new FluidFsGroupQuotaRuleGetMethod(s, InstanceId);

            CloneAttributes(tempGetMethod.RunMethod());
        }

        /// <summary>
        /// Builds a reference from the id, name and object type already held on this object,
        /// without calling the service.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsGroupQuotaRule> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsGroupQuotaRule>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for callers that know only an id and have no rule object yet.
        /// </summary>
        public static FluidFsGroupQuotaRule Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsGroupQuotaRuleGetMethod tempGetMethod = new FluidFsGroupQuotaRuleGetMethod(s, instanceId);

            return tempGetMethod.RunMethod();
        }

        /// <summary>
        /// Lists rules, with an optional filter plus pagination and sort settings held as request
        /// fields.
        /// </summary>
        public class FluidFsGroupQuotaRuleGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            // Attributes
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public FluidFsGroupQuotaRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // Methods
            public FluidFsGroupQuotaRule[] RunMethod()
            {
                // Copies the collection into an array sized from its Count. For example, a result
                // of three rules fills indices 0, 1 and 2 in enumeration order, and an empty
                // result gives a zero-length array.
                ICollection<FluidFsGroupQuotaRule> tempCollection = RunObjectListMethod<FluidFsGroupQuotaRule>();
                FluidFsGroupQuotaRule[] tempCol = new FluidFsGroupQuotaRule[tempCollection.Count];
                Int32 tempCounter = 0;

                foreach (FluidFsGroupQuotaRule tempObject in tempCollection)
                {
                    tempCol[tempCounter++] = tempObject;
                }

                return tempCol;
            }
            public override GetListFilter GetFilter()
            {
                // Parses the stored filter. When a filter is present it is validated against
                // columns before it is returned; a null filter skips the check and is returned as
                // null.
                GetListFilter tempFilter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

                if (tempFilter != null)
                {
                    CheckFilterList(tempFilter, columns);
                }

                return tempFilter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // Validates a non-null filter against this object's columns before storing it. The
                // check runs before the write, so if CheckFilterList throws, nothing is stored.
                // Null is stored through gFilter.ToString as the no-filter value.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort are plain request fields set before RunMethod; neither is
            /// checked against columns here.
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
        }

        /// <summary>
        /// Runs a list request with only a filter. For pagination or sort, build
        /// FluidFsGroupQuotaRuleGetListMethod directly and set those properties before running it.
        /// </summary>
        public static FluidFsGroupQuotaRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsGroupQuotaRuleGetListMethod tempGetListMethod = new FluidFsGroupQuotaRuleGetListMethod(s, filter);

            return tempGetListMethod.RunMethod();
        }

        /// <summary>
        /// Lists the five operation names in declaration order; keep it matched to the nested
        /// request classes when one is added or removed.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsGroupQuotaRuleModifyMethod.methodName, FluidFsGroupQuotaRuleDeleteMethod.methodName, FluidFsGroupQuotaRuleCreateMethod.methodName, FluidFsGroupQuotaRuleGetMethod.methodName, FluidFsGroupQuotaRuleGetListMethod.methodName };
        /// <summary>
        /// No associations are declared for this object kind, so the list is empty rather than
        /// null.
        /// </summary>
        public static readonly string[] associationNameList = { };

        /// <summary>
        /// Holds 16 descriptors: this class's own plus instance id, instance name and object type.
        /// Both filter methods validate against it, so an attribute left out here cannot be
        /// filtered on. GetAttributeList hands out this same array, not a copy. It must stay below
        /// the descriptor fields, because static initializers run in text order and earlier
        /// placement would capture nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAlertRequired, gClusterId, gGroupDomainName, gGroupId, gGroupName, gGroupSource, gGroupType, gHardQuota, gInstanceId, gInstanceName, gNasVolumeId, gNasVolumeName, gObjectType, gQuotaLimited, gQuotaType, gSoftQuota};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // Properties
        public bool AlertRequired
        {
            // Each getter parses the string stored under its descriptor's name, so the value
            // reflects the last returned result or CloneAttributes, never a Modify request that is
            // still pending.
            get
            {
                return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName()));
            }
        }
        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        public string GroupDomainName
        {
            get
            {
                return gGroupDomainName.ParseString(GetStringDirect(gGroupDomainName.GetName()));
            }
        }
        public string GroupId
        {
            get
            {
                return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));
            }
        }
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }
        public FluidFsAccountSourceEnum GroupSource
        {
            get
            {
                // GroupSource and GroupType are parsed against the enum lists taken from their
                // GetList calls when the descriptors were created.
                return gGroupSource.ParseString(GetStringDirect(gGroupSource.GetName()));
            }
        }
        public FluidFsAccountTypeEnum GroupType
        {
            get
            {
                return gGroupType.ParseString(GetStringDirect(gGroupType.GetName()));
            }
        }
        public StorageSize HardQuota
        {
            get
            {
                return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName()));
            }
        }
        public long NasVolumeId
        {
            get
            {
                return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
            }
        }
        public string NasVolumeName
        {
            get
            {
                // NasVolumeName exists only on the returned object; Create identifies the volume
                // by id alone.
                return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName()));
            }
        }
        public bool QuotaLimited
        {
            get
            {
                return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName()));
            }
        }
        public FluidFsQuotaTypesEnum QuotaType
        {
            get
            {
                return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName()));
            }
        }
        public StorageSize SoftQuota
        {
            get
            {
                // Soft and hard quota are separate StorageSize values. Nothing in this class
                // compares them, so any ordering between them is left to the service.
                return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName()));
            }
        }

    }// class FluidFSObjects.FluidFsGroupQuotaRule
}// namespace DraneVio.Api.Objects.FluidFSObjects
