/*
 * Holds a read-only view of one VM: its description, guest OS, name, VVol names and VM id. The
 * getters parse each field from the base object's string store through static attribute
 * descriptors. Requests are nested classes that report the outer objectName with their own method
 * name and keep their parameters in that same store. Get fetches one VM, and GetList returns a
 * filtered, paged and sorted array. The two historical methods return I/O and storage usage arrays
 * for one VM under a HistoricalFilter. The association classes lead from a VM to its storage usage
 * and its group. Instance helpers use this VM's InstanceId; static Get and GetList take an id or a
 * filter from the caller.
 */
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    
    
    /// <summary>
    /// All public properties have only getters, so within this type a VM's values are replaced only
    /// by Update.
    /// </summary>
    public class PsSanHqVmwareVm : DraneVio.Api.Config.DraneVioApiBasePsObject
    {
        
        /// <summary>
        /// Each descriptor's name is the key looked up in the string store, and its ParseString
        /// converts the stored text for the getter of the same name.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gDescription = new DraneVio.Api.Attributes.StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gGroupName = new DraneVio.Api.Attributes.StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gGuestOs = new DraneVio.Api.Attributes.StringApiAttribute("GuestOs", 20, false, 0, -1, "", "Guest OS");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        
        /// <summary>
        /// A StringArrayApiAttribute, so the VVolNames getter parses the stored text into a string
        /// array rather than a single string.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringArrayApiAttribute gVVolNames = new DraneVio.Api.Attributes.StringArrayApiAttribute("VVolNames", 20, false, "VVol Names");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gVmId = new DraneVio.Api.Attributes.StringApiAttribute("VmId", 20, false, 0, -1, "", "VM ID");
        
        /// <summary>
        /// Returned by GetObjectName here and in every nested request class, so each request is
        /// tied to this object name.
        /// </summary>
        public const string objectName = "PsSanHqVmwareVm";
        
        /// <summary>
        /// Four entries taken from the nested classes' methodName fields: Get, GetList,
        /// GetHistoricalIoUsage and GetHistoricalStorageUsage.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod.methodName,
                PsSanHqVmwareVm.PsSanHqVmwareVmGetListMethod.methodName,
                PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod.methodName,
                PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod.methodName};
        
        /// <summary>
        /// Literals equal to the methodName constants of the StorageUsage and SanHqGroup
        /// association classes. They are not references, so a rename there has to be repeated here.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
                "StorageUsage",
                "SanHqGroup"};
        
        /// <summary>
        /// Ten entries, four inherited and six of this type's own, sorted by field name. The array
        /// is returned by GetAttributeList and is also what GetList filters are checked against, so
        /// any change here affects both.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {
                PsSanHqVmwareVm.gDescription,
                DraneVio.Api.Config.DraneVioApiBasePsObject.gGroupId,
                PsSanHqVmwareVm.gGroupName,
                PsSanHqVmwareVm.gGuestOs,
                DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
                DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
                PsSanHqVmwareVm.gName,
                DraneVio.Api.Config.DraneVioApiObject.gObjectType,
                PsSanHqVmwareVm.gVVolNames,
                PsSanHqVmwareVm.gVmId};
        
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }
        
        public string Description
        {
            get
            {
                return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
            }
        }
        
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }
        
        public string GuestOs
        {
            get
            {
                return gGuestOs.ParseString(GetStringDirect(gGuestOs.GetName()));
            }
        }
        
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        
        public string[] VVolNames
        {
            get
            {
                return gVVolNames.ParseString(GetStringDirect(gVVolNames.GetName()));
            }
        }
        
        public string VmId
        {
            get
            {
                return gVmId.ParseString(GetStringDirect(gVmId.GetName()));
            }
        }

        /// <summary>
        /// Single-VM request. The constructor stores the id through the InstanceId setter, under
        /// this class's gInstanceId key, before RunMethod can be called.
        /// </summary>
        public class PsSanHqVmwareVmGetMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            public static readonly string methodName = "Get";
            
            public PsSanHqVmwareVmGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
                    base(s)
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
            /// Returns a single PsSanHqVmwareVm through RunObjectMethod.
            /// </summary>
            public PsSanHqVmwareVm RunMethod()
            {
                return this.RunObjectMethod<PsSanHqVmwareVm>();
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
        /// Extends GetListDraneVioApiMethod and hands the filter to the base constructor. The
        /// filter, pagination and sort each live under their own key in the string store.
        /// </summary>
        public class PsSanHqVmwareVmGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
            
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
            
            public static readonly string methodName = "GetList";
            
            public PsSanHqVmwareVmGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) : 
                    base(s, filter)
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
            /// Copies the result collection into an array in enumeration order; no matches give a
            /// zero-length array.
            /// </summary>
            public PsSanHqVmwareVm[] RunMethod()
            {
                System.Collections.Generic.ICollection<PsSanHqVmwareVm> collection = this.RunObjectListMethod<PsSanHqVmwareVm>();
                PsSanHqVmwareVm[] array = new PsSanHqVmwareVm[collection.Count];
                int num = 0;
                foreach (PsSanHqVmwareVm elem in collection)
                {
                    array[num++] = elem;
                }
                return array;
            }
            
            /// <summary>
            /// Parses the stored filter and, when one is present, runs CheckFilterList against this
            /// VM type's columns before returning it. A null result is returned without the check.
            /// </summary>
            public override DraneVio.Api.Types.GetListFilter GetFilter()
            {
                DraneVio.Api.Types.GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if ((ret != null))
                {
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(ret, PsSanHqVmwareVm.columns);
                }
                return ret;
            }
            
            /// <summary>
            /// CheckFilterList runs before PutStringDirect, so a non-null filter is checked against
            /// the VM columns before it is stored. A null filter skips the check and is still
            /// passed through gFilter.ToString.
            /// </summary>
            public override void SetFilter(DraneVio.Api.Types.GetListFilter obj)
            {
                if ((obj != null))
                {
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, PsSanHqVmwareVm.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
            /// <summary>
            /// Paging settings are kept as a separate method object under the "Pagination" key,
            /// independent of the filter.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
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
            /// Sort settings are stored under their own "Sort" key, and the getter parses them back
            /// into a GetListSort.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListSort Sort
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
        /// Unlike Get, this request has no settable id. The constructor writes instanceId directly
        /// under the base object's gInstanceId key, and InstanceId exposes it only for reading.
        /// </summary>
        public class PsSanHqVmwareVmGetHistoricalIoUsageMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            
            public static readonly string methodName = "GetHistoricalIoUsage";
            
            public PsSanHqVmwareVmGetHistoricalIoUsageMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter) : 
                    base(s)
            {
                // Uses the base object's instance-id descriptor for both the key and the
                // formatting, since this class declares no id descriptor of its own. It runs
                // before the filter is set.
                PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Returns PsSanHqVmwareVmIoUsage records, not VMs, copied into an array in enumeration
            /// order. An empty result gives a zero-length array.
            /// </summary>
            public PsSanHqVmwareVmIoUsage[] RunMethod()
            {
                System.Collections.Generic.ICollection<PsSanHqVmwareVmIoUsage> collection = this.RunObjectListMethod<PsSanHqVmwareVmIoUsage>();
                PsSanHqVmwareVmIoUsage[] array = new PsSanHqVmwareVmIoUsage[collection.Count];
                int num = 0;
                foreach (PsSanHqVmwareVmIoUsage elem in collection)
                {
                    array[num++] = elem;
                }
                return array;
            }
            
            public string InstanceId
            {
                get
                {
                    // Reads back the id written in the constructor, through the same base
                    // descriptor, so the key and parsing match.
                    return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            
            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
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
        }

        /// <summary>
        /// Same layout as the I/O usage request. It differs only in its method name and in
        /// returning PsSanHqVmwareVmStorageUsage records.
        /// </summary>
        public class PsSanHqVmwareVmGetHistoricalStorageUsageMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            
            public static readonly string methodName = "GetHistoricalStorageUsage";
            
            public PsSanHqVmwareVmGetHistoricalStorageUsageMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter) : 
                    base(s)
            {
                PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Copies the storage usage records into an array in enumeration order, so three
            /// results fill indices 0 to 2.
            /// </summary>
            public PsSanHqVmwareVmStorageUsage[] RunMethod()
            {
                System.Collections.Generic.ICollection<PsSanHqVmwareVmStorageUsage> collection = this.RunObjectListMethod<PsSanHqVmwareVmStorageUsage>();
                PsSanHqVmwareVmStorageUsage[] array = new PsSanHqVmwareVmStorageUsage[collection.Count];
                int num = 0;
                foreach (PsSanHqVmwareVmStorageUsage elem in collection)
                {
                    array[num++] = elem;
                }
                return array;
            }
            
            public string InstanceId
            {
                get
                {
                    return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            
            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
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
        }

        /// <summary>
        /// Follows the "StorageUsage" association. It returns a single PsSanHqVmwareVmStorageUsage
        /// through GetObject, whereas GetHistoricalStorageUsage returns an array selected by a
        /// HistoricalFilter.
        /// </summary>
        public class PsSanHqVmwareVmStorageUsageAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            
            public const string methodName = "StorageUsage";
            
            /// <summary>
            /// The internal constructor takes the start id from an existing API object's
            /// InstanceId; the public one below takes a raw id string.
            /// </summary>
            internal PsSanHqVmwareVmStorageUsageAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            public PsSanHqVmwareVmStorageUsageAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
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
            
            public PsSanHqVmwareVmStorageUsage RunMethod()
            {
                return this.GetObject<PsSanHqVmwareVmStorageUsage>();
            }
        }

        /// <summary>
        /// Follows the "SanHqGroup" association from a VM to a PsSanHqGroup, with the same two
        /// constructors as the storage usage association.
        /// </summary>
        public class PsSanHqVmwareVmSanHqGroupAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            
            public const string methodName = "SanHqGroup";
            
            internal PsSanHqVmwareVmSanHqGroupAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            public PsSanHqVmwareVmSanHqGroupAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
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

        /// <summary>
        /// Starts the StorageUsage association from this VM's own InstanceId and returns the one
        /// object it yields.
        /// </summary>
        public PsSanHqVmwareVmStorageUsage GetStorageUsage(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmStorageUsageAssociation method = new PsSanHqVmwareVm.PsSanHqVmwareVmStorageUsageAssociation(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Starts the SanHqGroup association from this VM's InstanceId.
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmSanHqGroupAssociation method = new PsSanHqVmwareVm.PsSanHqVmwareVmSanHqGroupAssociation(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns a newly fetched copy of this VM by its InstanceId and leaves this object's
        /// values as they were.
        /// </summary>
        public PsSanHqVmwareVm Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request but copies the fetched attributes into this object through
        /// CloneAttributes, refreshing it in place instead of returning a new object.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference carrying only InstanceId, InstanceName and ObjectType.
        /// </summary>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<PsSanHqVmwareVm> GetInstance()
        {
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<PsSanHqVmwareVm>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers that hold only an instance id string.
        /// </summary>
        public static PsSanHqVmwareVm Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Static because the query is not tied to one VM. The filter goes straight to the GetList
        /// request's constructor, and the request is run at once.
        /// </summary>
        public static PsSanHqVmwareVm[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetListMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Asks for the I/O history of this VM, identified by its own InstanceId, selected by
        /// historicalFilter. The request is built and run in one step.
        /// </summary>
        public PsSanHqVmwareVmIoUsage[] RunGetHistoricalIoUsage(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it, so its HistoricalFilter can still be changed
        /// first. Its InstanceId has no setter and stays this VM's id.
        /// </summary>
        public PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Same as RunGetHistoricalIoUsage but for storage usage, returning
        /// PsSanHqVmwareVmStorageUsage records for this VM.
        /// </summary>
        public PsSanHqVmwareVmStorageUsage[] RunGetHistoricalStorageUsage(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the storage usage request unrun, so its HistoricalFilter can be replaced before
        /// RunMethod is called.
        /// </summary>
        public PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter)
        {
            PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod method = new PsSanHqVmwareVm.PsSanHqVmwareVmGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return method;
        }
    }
}
