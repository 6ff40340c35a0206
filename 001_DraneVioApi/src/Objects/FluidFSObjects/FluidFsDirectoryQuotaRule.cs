/*
 * Client-side model of a directory quota rule on a FluidFS NAS volume, with request builders for
 * reading, creating, changing, deleting and listing such rules. Each property is backed by a
 * static attribute descriptor that names a key and converts between a typed value and a string
 * held through PutStringDirect and GetStringDirect. Every getter and setter is therefore just a
 * parse or format step over that string store. Each nested method class fills its arguments in its
 * constructor or through setters, then sends them with RunMethod or the
 * StartMethodAsync/FinishMethodAsync pair. The outer class's helpers build one of these and either
 * run it or hand it back unsent, and the shared columns array is what GetList filters are checked
 * against.
 */
namespace DraneVio.Api.Objects.FluidFSObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    
    /// <summary>
    /// Read-only view of one rule as the service returns it: every property here has only a getter.
    /// To change a rule, go through FluidFsDirectoryQuotaRuleModifyMethod; to refresh this instance
    /// in place, call Update. InstanceId, InstanceName and ObjectType are used here but declared in
    /// DraneVioApiObject.
    /// </summary>
    public class FluidFsDirectoryQuotaRule : DraneVioApiObject
    {
        /// <summary>
        /// Defines the Actual Quota Limit property.
        /// </summary>
        public static readonly SizeApiAttribute gActualQuotaLimit = new SizeApiAttribute("ActualQuotaLimit", 20, false, "Actual Quota Limit");
        
        /// <summary>
        /// Defines the ClusterId property.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        
        /// <summary>
        /// Defines the Hard Quota property.
        /// </summary>
        public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
        
        /// <summary>
        /// Defines the Nas Volume Id property.
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");
        
        /// <summary>
        /// Defines the NasVolumeName property.
        /// </summary>
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 1, -1, "", "Volume Name");
        
        /// <summary>
        /// Defines the Path property.
        /// </summary>
        public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
        
        /// <summary>
        /// Defines the QuotaLimited property.
        /// </summary>
        public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
        
        /// <summary>
        /// Defines the RequiredAlert property.
        /// </summary>
        public static readonly BooleanApiAttribute gRequiredAlert = new BooleanApiAttribute("RequiredAlert", 20, false, "Required Alert");
        
        /// <summary>
        /// Defines the SoftQuota property.
        /// </summary>
        public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");
        
        /// <summary>
        /// Defines the UsagePercent property.
        /// </summary>
        public static readonly IntApiAttribute gUsagePercent = new IntApiAttribute("UsagePercent", 20, false, 0, -1, "Usage Percent");
        
        /// <summary>
        /// Defines the UsedSpace property.
        /// </summary>
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
        
        /// <summary>
        /// The list of supported methods.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {FluidFsDirectoryQuotaRuleGetMethod.methodName, FluidFsDirectoryQuotaRuleCreateMethod.methodName, FluidFsDirectoryQuotaRuleModifyMethod.methodName, FluidFsDirectoryQuotaRuleDeleteMethod.methodName, FluidFsDirectoryQuotaRuleGetListMethod.methodName};
        
        /// <summary>
        /// The list of objects associated to this object.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { };
        
        /// <summary>
        /// Full attribute set of the object, in the order GetAttributeList returns it; gInstanceId,
        /// gInstanceName and gObjectType are not declared in this class and come from
        /// DraneVioApiObject. GetFilter and SetFilter check GetList filters against this array. A
        /// property declared above but not added here is left out of both the attribute list and
        /// that filter check.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gActualQuotaLimit, gClusterId, gHardQuota, gInstanceId, gInstanceName, gNasVolumeId, gNasVolumeName, gObjectType, gPath, gQuotaLimited, gRequiredAlert, gSoftQuota, gUsagePercent, gUsedSpace};
        
        /// <summary>
        /// Request for a single rule by instance ID, offering only the synchronous RunMethod.
        /// Unlike Modify and Delete, it declares its own InstanceIdApiAttribute and stores the ID
        /// through a settable InstanceId property; those two write the base
        /// DraneVioApiObject.gInstanceId directly and expose the ID read-only.
        /// </summary>
        public class FluidFsDirectoryQuotaRuleGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Defines the method name for the Get method.
            /// </summary>
            public static readonly string methodName = "Get";
            
            /// <summary>
            /// Defines the Instance Id property.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            /// <summary>
            /// The ID is stored at construction, so the request can run as soon as it exists; the
            /// setter still allows retargeting it before RunMethod.
            /// </summary>
            public FluidFsDirectoryQuotaRuleGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.InstanceId = instanceId;
            }
            
            /// <summary>
            /// objectName resolves to the outer class's constant, so every nested request reports
            /// the same object name and only the method name differs between them.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            
            public override string GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Sends the request and parses the reply as one FluidFsDirectoryQuotaRule; both outer
            /// Get overloads and Update reach the service through here.
            /// </summary>
            public FluidFsDirectoryQuotaRule RunMethod()
            {
                return this.RunObjectMethod<FluidFsDirectoryQuotaRule>();
            }
            
            /// <summary>
            /// Both accessors use the string store under the key named by this class's gInstanceId,
            /// so reading back gives the parsed form of whatever was last written, including the
            /// constructor's value.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }
        
        /// <summary>
        /// Represents the input args for the Create Method.
        /// </summary>
        public class FluidFsDirectoryQuotaRuleCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Defines the method name for the Create method.
            /// </summary>
            public static readonly string methodName = "Create";
            
            /// <summary>
            /// Defines the Account property.
            /// </summary>
            [System.Obsolete]
            public static readonly ObjectApiAttribute<FluidFsAccount> gAccount = new ObjectApiAttribute<FluidFsAccount>("Account", 20, true, "Account");
            
            /// <summary>
            /// Defines the ClusterId property.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            
            /// <summary>
            /// Defines the Hard Quota property.
            /// </summary>
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
            
            /// <summary>
            /// Defines the Nas Volume Id property.
            /// </summary>
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");
            
            /// <summary>
            /// Defines the Path property.
            /// </summary>
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
            
            /// <summary>
            /// Defines the QuotaLimited property.
            /// </summary>
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
            
            /// <summary>
            /// Defines the RequiredAlert property.
            /// </summary>
            public static readonly BooleanApiAttribute gRequiredAlert = new BooleanApiAttribute("RequiredAlert", 20, false, "Required Alert");
            
            /// <summary>
            /// Defines the SoftQuota property.
            /// </summary>
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");
            
            /// <summary>
            /// Only the cluster ID and NAS volume ID are set up front. Path, both quotas and both
            /// flags stay unset until the caller assigns them through the setters, which is why
            /// GetCreateMethod exists alongside RunCreate.
            /// </summary>
            public FluidFsDirectoryQuotaRuleCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId)
                : base(s)
            {
                this.ClusterId = clusterId;
                this.NasVolumeId = nasVolumeId;
            }
            
            public override string GetObjectName()
            {
                return objectName;
            }
            
            public override string GetMethodName()
            {
                return methodName;
            }
            
            public FluidFsDirectoryQuotaRule RunMethod()
            {
                return this.RunObjectMethod<FluidFsDirectoryQuotaRule>();
            }
            
            /// <summary>
            /// Starts the call and passes its control straight to FinishMethodAsync, so the caller
            /// gets the finished rule rather than a handle, the same result type as RunMethod. To
            /// do other work in between, call StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public FluidFsDirectoryQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Takes the control returned by StartMethodAsync on this same method object and turns
            /// the completed task into a FluidFsDirectoryQuotaRule.
            /// </summary>
            public FluidFsDirectoryQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsDirectoryQuotaRule>(control);
            }
            
            /// <summary>
            /// The request is begun here, so all argument setters have to be called before this,
            /// and FinishMethodAsync only after it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return this.StartMethodAsyncPrivate();
            }
            
            /// <summary>
            /// Marked obsolete like gAccount, yet still readable and writable.
            /// ObjectApiAttribute&lt;FluidFsAccount&gt; converts between an object instance
            /// reference and its stored string.
            /// </summary>
            [System.Obsolete]
            public DraneVioApiObjectInstance<FluidFsAccount> Account
            {
                get
                {
                    return gAccount.ParseString(this.GetStringDirect(gAccount.GetName()));
                }
                set
                {
                    this.PutStringDirect(gAccount.GetName(), gAccount.ToString(value));
                }
            }
            
            /// <summary>
            /// The cluster ID written by the constructor can be read back or replaced here before
            /// the request is started.
            /// </summary>
            public string ClusterId
            {
                get
                {
                    return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }
            
            /// <summary>
            /// Hard and soft quotas are StorageSize values formatted by SizeApiAttribute. If the
            /// setter is never called, this object never writes the key to its string store.
            /// </summary>
            public StorageSize HardQuota
            {
                get
                {
                    return gHardQuota.ParseString(this.GetStringDirect(gHardQuota.GetName()));
                }
                set
                {
                    this.PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
                }
            }
            
            /// <summary>
            /// The volume ID is handled as a long even though its descriptor is an IntApiAttribute,
            /// matching the outer NasVolumeId getter.
            /// </summary>
            public long NasVolumeId
            {
                get
                {
                    return gNasVolumeId.ParseString(this.GetStringDirect(gNasVolumeId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
                }
            }
            
            public string Path
            {
                get
                {
                    return gPath.ParseString(this.GetStringDirect(gPath.GetName()));
                }
                set
                {
                    this.PutStringDirect(gPath.GetName(), gPath.ToString(value));
                }
            }
            
            public bool QuotaLimited
            {
                get
                {
                    return gQuotaLimited.ParseString(this.GetStringDirect(gQuotaLimited.GetName()));
                }
                set
                {
                    this.PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value));
                }
            }
            
            public bool RequiredAlert
            {
                get
                {
                    return gRequiredAlert.ParseString(this.GetStringDirect(gRequiredAlert.GetName()));
                }
                set
                {
                    this.PutStringDirect(gRequiredAlert.GetName(), gRequiredAlert.ToString(value));
                }
            }
            
            public StorageSize SoftQuota
            {
                get
                {
                    return gSoftQuota.ParseString(this.GetStringDirect(gSoftQuota.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value));
                }
            }
        }
        
        /// <summary>
        /// Represents the input args for the Modify Method.
        /// </summary>
        public class FluidFsDirectoryQuotaRuleModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Defines the method name for the Modify method.
            /// </summary>
            public static readonly string methodName = "Modify";
            
            /// <summary>
            /// Defines the Actual Quota Limit property.
            /// </summary>
            public static readonly SizeApiAttribute gActualQuotaLimit = new SizeApiAttribute("ActualQuotaLimit", 20, false, false, "Actual Quota Limit");
            
            /// <summary>
            /// Defines the Hard Quota property.
            /// </summary>
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");
            
            /// <summary>
            /// Defines the QuotaLimited property.
            /// </summary>
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
            
            /// <summary>
            /// Defines the RequiredAlert property.
            /// </summary>
            public static readonly BooleanApiAttribute gRequiredAlert = new BooleanApiAttribute("RequiredAlert", 20, false, "Required Alert");
            
            /// <summary>
            /// Defines the SoftQuota property.
            /// </summary>
            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");
            
            /// <summary>
            /// Defines the UsagePercent property.
            /// </summary>
            public static readonly IntApiAttribute gUsagePercent = new IntApiAttribute("UsagePercent", 20, false, 0, -1, "Usage Percent");
            
            /// <summary>
            /// The instance ID is written straight through the base class's
            /// DraneVioApiObject.gInstanceId, and InstanceId below has no setter, so the target
            /// rule is fixed for the life of this object. All other fields start unset and are
            /// filled through the setters before running.
            /// </summary>
            public FluidFsDirectoryQuotaRuleModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            
            public override string GetObjectName()
            {
                return objectName;
            }
            
            public override string GetMethodName()
            {
                return methodName;
            }
            
            public FluidFsDirectoryQuotaRule RunMethod()
            {
                return this.RunObjectMethod<FluidFsDirectoryQuotaRule>();
            }
            
            public FluidFsDirectoryQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            
            public FluidFsDirectoryQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsDirectoryQuotaRule>(control);
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return this.StartMethodAsyncPrivate();
            }
            
            /// <summary>
            /// Returns the ID the constructor wrote, parsed by the same base descriptor that stored
            /// it.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            
            /// <summary>
            /// ActualQuotaLimit and UsagePercent can be set here even though the Create request has
            /// neither. This ActualQuotaLimit descriptor is built with one more constructor
            /// argument than the outer class's version of it.
            /// </summary>
            public StorageSize ActualQuotaLimit
            {
                get
                {
                    return gActualQuotaLimit.ParseString(this.GetStringDirect(gActualQuotaLimit.GetName()));
                }
                set
                {
                    this.PutStringDirect(gActualQuotaLimit.GetName(), gActualQuotaLimit.ToString(value));
                }
            }
            
            public StorageSize HardQuota
            {
                get
                {
                    return gHardQuota.ParseString(this.GetStringDirect(gHardQuota.GetName()));
                }
                set
                {
                    this.PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
                }
            }
            
            public bool QuotaLimited
            {
                get
                {
                    return gQuotaLimited.ParseString(this.GetStringDirect(gQuotaLimited.GetName()));
                }
                set
                {
                    this.PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value));
                }
            }
            
            public bool RequiredAlert
            {
                get
                {
                    return gRequiredAlert.ParseString(this.GetStringDirect(gRequiredAlert.GetName()));
                }
                set
                {
                    this.PutStringDirect(gRequiredAlert.GetName(), gRequiredAlert.ToString(value));
                }
            }
            
            public StorageSize SoftQuota
            {
                get
                {
                    return gSoftQuota.ParseString(this.GetStringDirect(gSoftQuota.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value));
                }
            }
            
            /// <summary>
            /// Kept as a long through an IntApiAttribute, the same type as the outer UsagePercent
            /// getter.
            /// </summary>
            public long UsagePercent
            {
                get
                {
                    return gUsagePercent.ParseString(this.GetStringDirect(gUsagePercent.GetName()));
                }
                set
                {
                    this.PutStringDirect(gUsagePercent.GetName(), gUsagePercent.ToString(value));
                }
            }
        }
        
        /// <summary>
        /// Represents the input args for the Delete Method.
        /// </summary>
        public class FluidFsDirectoryQuotaRuleDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Defines the method name for the Delete method.
            /// </summary>
            public static readonly string methodName = "Delete";
            
            /// <summary>
            /// Holds only the target instance ID, written through the base descriptor as in Modify;
            /// there are no other arguments to set.
            /// </summary>
            public FluidFsDirectoryQuotaRuleDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// The reply is parsed as a boolean rather than as a rule, so callers get a success
            /// flag instead of an object.
            /// </summary>
            public bool RunMethod()
            {
                return this.RunBooleanMethod();
            }
            
            /// <summary>
            /// Same pattern as Create's RunMethodAsync: start, then hand the control straight to
            /// FinishMethodAsync and return its boolean.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }
            
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskBoolean(control);
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return this.StartMethodAsyncPrivate();
            }
            
            /// <summary>
            /// Read-only, as in Modify; the target of a delete request cannot be changed after
            /// construction.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
        }
        
        /// <summary>
        /// Represents the input args for the GetList Method.
        /// </summary>
        public class FluidFsDirectoryQuotaRuleGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Defines the method name for the GetList method.
            /// </summary>
            public static readonly string methodName = "GetList";
            
            /// <summary>
            /// Defines the Filter property.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            
            /// <summary>
            /// Defines the Pagination property.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            
            /// <summary>
            /// Defines the Sort property.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            
            /// <summary>
            /// The filter is handed to the GetListDraneVioApiMethod base constructor. Pagination
            /// and Sort start unset and can be assigned before RunMethod.
            /// </summary>
            public FluidFsDirectoryQuotaRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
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
            /// Runs the method.
            /// </summary>
            public FluidFsDirectoryQuotaRule[] RunMethod()
            {
                // Copies the returned collection into an array of the same size, in the
                // collection's enumeration order. With three results the loop fills indices 0, 1
                // and 2, and an empty collection yields an empty array rather than null.
                System.Collections.Generic.ICollection<FluidFsDirectoryQuotaRule> result = this.RunObjectListMethod<FluidFsDirectoryQuotaRule>();
                FluidFsDirectoryQuotaRule[] converted = new FluidFsDirectoryQuotaRule[result.Count];
                int index = 0;
                foreach (FluidFsDirectoryQuotaRule item in result)
                {
                    converted[index++] = item;
                }
                return converted;
            }
            
            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against columns before
            /// returning it; a null result is returned without any check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter ret = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                if (ret != null)
                {
                    FluidFsDirectoryQuotaRule.CheckFilterList(ret, columns);
                }
                return ret;
            }
            
            /// <summary>
            /// A non-null filter is checked against columns before PutStringDirect runs. A null
            /// filter skips the check and is still passed through gFilter.ToString and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    FluidFsDirectoryQuotaRule.CheckFilterList(obj, columns);
                }
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
            /// <summary>
            /// Pagination and Sort are method objects that MethodObjectApiAttribute converts to and
            /// from strings, like the other arguments.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so any change a caller makes
        /// to it is seen by every instance and by the GetList filter check.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        
        /// <summary>
        /// The same objectName constant that every nested request reports.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        
        /// <summary>
        /// The objectname used for this object.
        /// </summary>
        public const string objectName = "FluidFsDirectoryQuotaRule";
        
        /// <summary>
        /// Actual quota limit    [20]
        /// </summary>
        public StorageSize ActualQuotaLimit
        {
            get
            {
                return gActualQuotaLimit.ParseString(this.GetStringDirect(gActualQuotaLimit.GetName()));
            }
        }
        
        /// <summary>
        /// The cluster ID of the object.    [25]
        /// </summary>
        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName()));
            }
        }
        
        /// <summary>
        /// Hard quota allocated to the directory    [20]
        /// </summary>
        public StorageSize HardQuota
        {
            get
            {
                return gHardQuota.ParseString(this.GetStringDirect(gHardQuota.GetName()));
            }
        }
        
        /// <summary>
        /// ID of the NAS volume which contains the directory    [20]
        /// </summary>
        public long NasVolumeId
        {
            get
            {
                return gNasVolumeId.ParseString(this.GetStringDirect(gNasVolumeId.GetName()));
            }
        }
        
        /// <summary>
        /// The volume name that the directory is in    [20]
        /// </summary>
        public string NasVolumeName
        {
            get
            {
                return gNasVolumeName.ParseString(this.GetStringDirect(gNasVolumeName.GetName()));
            }
        }
        
        /// <summary>
        /// Path of the directory    [20]
        /// </summary>
        public string Path
        {
            get
            {
                return gPath.ParseString(this.GetStringDirect(gPath.GetName()));
            }
        }
        
        /// <summary>
        /// Like every outer property, read-only; its value is parsed from the string stored under
        /// the QuotaLimited key.
        /// </summary>
        public bool QuotaLimited
        {
            get
            {
                return gQuotaLimited.ParseString(this.GetStringDirect(gQuotaLimited.GetName()));
            }
        }
        
        /// <summary>
        /// if this bool is true, quota alerts would be sent when the directory size reaches quota limits    [20]
        /// </summary>
        public bool RequiredAlert
        {
            get
            {
                return gRequiredAlert.ParseString(this.GetStringDirect(gRequiredAlert.GetName()));
            }
        }
        
        /// <summary>
        /// Soft quota allocated to the directory    [20]
        /// </summary>
        public StorageSize SoftQuota
        {
            get
            {
                return gSoftQuota.ParseString(this.GetStringDirect(gSoftQuota.GetName()));
            }
        }
        
        /// <summary>
        /// Parsed as a long by its IntApiAttribute descriptor; this class applies no range check to
        /// what the service returned.
        /// </summary>
        public long UsagePercent
        {
            get
            {
                return gUsagePercent.ParseString(this.GetStringDirect(gUsagePercent.GetName()));
            }
        }
        
        /// <summary>
        /// Current space used by the directory    [20]
        /// </summary>
        public StorageSize UsedSpace
        {
            get
            {
                return gUsedSpace.ParseString(this.GetStringDirect(gUsedSpace.GetName()));
            }
        }
        
        /// <summary>
        /// Creates a method object to run the Get method.
        /// </summary>
        public FluidFsDirectoryQuotaRule Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy using this object's InstanceId and returns it; this object
            // itself is left unchanged, unlike Update.
            FluidFsDirectoryQuotaRuleGetMethod method = new FluidFsDirectoryQuotaRuleGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Updates the object to reflect the latest information from the DSM.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Runs the same Get request as the instance Get overload, but keeps the result only
            // long enough to copy from it.
            FluidFsDirectoryQuotaRuleGetMethod method = new FluidFsDirectoryQuotaRuleGetMethod(s, this.InstanceId);
            // The fetched rule is passed to CloneAttributes on this instance. This is how Update
            // changes this object in place rather than returning a new one, so existing references
            // see the refreshed values.
            this.CloneAttributes(method.RunMethod());
        }
        
        /// <summary>
        /// Get an instance of this object.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsDirectoryQuotaRule> GetInstance()
        {
            // Builds a reference from the ID, name and type this object already holds, without
            // calling the service.
            return new DraneVioApiObjectInstance<FluidFsDirectoryQuotaRule>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        
        /// <summary>
        /// Gets an instance of this object based off the instanceId.
        /// </summary>
        public static FluidFsDirectoryQuotaRule Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static counterpart for when only the ID is known; it runs the same Get request as
            // the instance overload.
            FluidFsDirectoryQuotaRuleGetMethod method = new FluidFsDirectoryQuotaRuleGetMethod(s, instanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Run the Create API method.
        /// </summary>
        public static FluidFsDirectoryQuotaRule RunCreate(BaseDraneVioApiService s, string clusterId, long nasVolumeId)
        {
            // Creates a rule with only the cluster and volume IDs set. To pass a path, quotas or
            // flags, use GetCreateMethod and set them before running.
            FluidFsDirectoryQuotaRuleCreateMethod method = new FluidFsDirectoryQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Gets the Create method object.
        /// </summary>
        public static FluidFsDirectoryQuotaRuleCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId)
        {
            // Returns the request unsent, so the caller can fill the optional arguments and then
            // choose RunMethod or the async pair.
            FluidFsDirectoryQuotaRuleCreateMethod method = new FluidFsDirectoryQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method;
        }
        
        /// <summary>
        /// Run the Create API method.
        /// </summary>
        public static FluidFsDirectoryQuotaRule RunCreateAsync(BaseDraneVioApiService s, string clusterId, long nasVolumeId)
        {
            // Takes the same arguments as RunCreate but goes through the async start/finish pair,
            // and still returns only once the finished rule is available.
            FluidFsDirectoryQuotaRuleCreateMethod method = new FluidFsDirectoryQuotaRuleCreateMethod(s, clusterId, nasVolumeId);
            return method.RunMethodAsync();
        }
        
        /// <summary>
        /// Gets the Modify method object.
        /// </summary>
        public FluidFsDirectoryQuotaRuleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Returns an unsent Modify request bound to this rule's InstanceId. The caller sets
            // only the fields to change and then runs it; this object is not refreshed afterwards
            // unless Update is called.
            FluidFsDirectoryQuotaRuleModifyMethod method = new FluidFsDirectoryQuotaRuleModifyMethod(s, this.InstanceId);
            return method;
        }
        
        /// <summary>
        /// Run the Delete API method.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Deletes the rule identified by this object's InstanceId and returns the service's
            // boolean result; this object's stored values are not changed by the call.
            FluidFsDirectoryQuotaRuleDeleteMethod method = new FluidFsDirectoryQuotaRuleDeleteMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Gets the Delete method object.
        /// </summary>
        public FluidFsDirectoryQuotaRuleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Returns an unsent Delete request for this rule, for callers that want to choose
            // when, and whether synchronously, to run it.
            FluidFsDirectoryQuotaRuleDeleteMethod method = new FluidFsDirectoryQuotaRuleDeleteMethod(s, this.InstanceId);
            return method;
        }
        
        /// <summary>
        /// Run the Delete API method.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Same as RunDelete but through the async start/finish pair; it returns only after the
            // boolean result is available.
            FluidFsDirectoryQuotaRuleDeleteMethod method = new FluidFsDirectoryQuotaRuleDeleteMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }
        
        /// <summary>
        /// Run the GetList API method.
        /// </summary>
        public static FluidFsDirectoryQuotaRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter passes through the GetList constructor to its base. Pagination and sort
            // are never set on this path, so build FluidFsDirectoryQuotaRuleGetListMethod directly
            // to supply them.
            FluidFsDirectoryQuotaRuleGetListMethod method = new FluidFsDirectoryQuotaRuleGetListMethod(s, filter);
            return method.RunMethod();
        }
    }
}
