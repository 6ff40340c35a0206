/*
 * Wraps a remote Windows cluster object. Static attribute descriptors define how each named field
 * is parsed from, and written to, the string store the base object keeps, and the read-only
 * properties decode those stored strings on every access. Each remote operation is a nested method
 * class whose constructor writes the cluster's instance ID into that class's own store. RunMethod
 * then sends the operation, or StartMethodAsync and FinishMethodAsync split the call around an
 * ApiAsyncControl handle. Association classes fetch related objects by the same ID. The instance
 * helpers at the end build one of these method or association objects from this object's
 * InstanceId and either run it or return it unrun.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    /// <summary>
    /// Instances come from the Get and GetList method classes below and are refreshed in place by
    /// Update. The properties have no setters, so changes go through the Modify method class.
    /// </summary>
    public class SaWindowsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Each descriptor pairs an entry name with parsing and formatting rules. The properties at
        /// the end of the class call ParseString on the stored text, and the method classes call
        /// ToString before PutStringDirect, so renaming the first argument changes which stored
        /// entry is read or written.
        /// </summary>
        public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, @"Auto Manage Storage Centers");
        public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, @"Auto Manage Virtual Machines On Storage Centers");
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 12, false, StatusEnum.GetList(), @"Child Status");
        public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 32, false, @"Folder");
        public static readonly IntApiAttribute gFolderIndex = new IntApiAttribute("FolderIndex", 11, false, -2147483648L, -1L, @"Folder Index");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1L, -1L, @"Index");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1L, -1L, @"", @"Name");
        public static readonly StringArrayApiAttribute gScServerInstances = new StringArrayApiAttribute("ScServerInstances", 20, false, @"SC Server Instances");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 12, false, StatusEnum.GetList(), @"Status");
        /// <summary>
        /// columns is the attribute set reported by GetAttributeList and the list GetList filters
        /// are checked against. It also names gInstanceId, gInstanceName and gObjectType, which are
        /// not declared in this class and so come from the DraneVioApiObject base. A descriptor
        /// declared above but not listed here is left out of both uses.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gAutoManageStorageCenters,
            gAutoManageVirtualMachinesOnStorageCenters,
            gChildStatus,
            gFolder,
            gFolderIndex,
            gIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gScServerInstances,
            gStatus
        };
        /// <summary>
        /// Returns the shared static array itself, not a copy, so writing into the returned array
        /// alters it for every instance and for filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// objectName is what every nested method and association class reports through
        /// GetObjectName, so all of them address the same object type.
        /// </summary>
        public const String objectName = "SaWindowsCluster";
	public override string GetObjectName() { return objectName; }

        /// <summary>
        /// The seven names match the methodName fields of the seven nested method classes;
        /// association names are kept separately in associationNameList.
        /// </summary>
        public static readonly String[] methodNameList = new String[]
        {
            SaWindowsClusterDeleteMethod.methodName,
            SaWindowsClusterGetMethod.methodName,
            SaWindowsClusterGetListMethod.methodName,
            SaWindowsClusterModifyMethod.methodName,
            SaWindowsClusterRescanMethod.methodName,
            SaWindowsClusterUpdateInformationMethod.methodName,
            SaWindowsClusterGetRecommendedStorageCenterMethod.methodName
        };

        /// <summary>
        /// Deletes the cluster whose ID is given to the constructor and returns the boolean the
        /// call produces.
        /// </summary>
        public class SaWindowsClusterDeleteMethod : DraneVioApiMethod
        {
            public SaWindowsClusterDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The ID is stored through the outer class's gInstanceId descriptor, and the
                // read-only InstanceId property below reads it back through the same descriptor,
                // so it is fixed once the constructor has run.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public static readonly String methodName = "Delete";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Sends the request in one step through the base RunBooleanMethod.
            /// </summary>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync straight away, so it returns only
            /// once CompleteTaskBoolean has produced the result. A caller who wants to do other
            /// work in between must call the two halves separately and keep the control handle.
            /// </summary>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Turns the handle from StartMethodAsync into the boolean result via
            /// CompleteTaskBoolean. The Modify, Rescan, UpdateInformation and
            /// GetRecommendedStorageCenter classes follow the same start-then-finish pattern with
            /// their own result types.
            /// </summary>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

	/// <summary>
	/// There is no setter, so the ID set by the constructor cannot be changed.
	/// </summary>
	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
        }

        /// <summary>
        /// Fetches one cluster by instance ID and returns it as a SaWindowsCluster built by
        /// RunObjectMethod.
        /// </summary>
        public class SaWindowsClusterGetMethod : DraneVioApiMethod
        {
            public SaWindowsClusterGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // Unlike the other method classes, the ID goes through the property setter, which
                // stores it with this class's own gInstanceId.
                InstanceId = instanceId;
            }

            public static readonly String methodName = "Get";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This nested gInstanceId hides the outer one inside this class. InstanceId here
            /// therefore reads and writes through an InstanceIdApiAttribute named "InstanceId"
            /// rather than through the inherited descriptor the other method classes use.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, @"Instance ID");

            public SaWindowsCluster RunMethod()
            {
                return RunObjectMethod<SaWindowsCluster>();
            }

	/// <summary>
	/// The setter lets a caller point an already built Get method at another cluster before running
	/// it.
	/// </summary>
	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
        }

        /// <summary>
        /// Lists clusters, narrowed by a GetListFilter, with pagination and sort settings stored as
        /// further parameters of the method.
        /// </summary>
        public class SaWindowsClusterGetListMethod : GetListDraneVioApiMethod
        {
            public SaWindowsClusterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public static readonly String methodName = "GetList";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Filter, Pagination and Sort each live in the method's string store under their own
            /// descriptor names, so setting one leaves the others as they were.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, @"Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, @"Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, @"Sort");

            /// <summary>
            /// RunObjectListMethod returns a collection that is copied into an array of exactly its
            /// Count, in enumeration order. An empty result therefore gives an empty array; for
            /// example, three clusters give a three-element array filled at indexes 0, 1 and 2.
            /// </summary>
            public SaWindowsCluster[] RunMethod()
            {
                var result = RunObjectListMethod<SaWindowsCluster>();
                SaWindowsCluster[] arrayResult = new SaWindowsCluster[result.Count];
                int index = 0;
                foreach(SaWindowsCluster res in result)
                {
                    arrayResult[index++] = res;
                }
                return arrayResult;
            }

            /// <summary>
            /// The stored filter text is parsed back and, when it is not null, passed to
            /// CheckFilterList with this cluster's columns. The check therefore runs each time the
            /// filter is read, not only when it is set.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter result=gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (result != null) { CheckFilterList(result, columns); }
                return result;
            }
            /// <summary>
            /// CheckFilterList runs before PutStringDirect, so a filter is checked against columns
            /// before it reaches the store. A null filter skips the check and is still written
            /// through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) { CheckFilterList(obj, columns); }
	        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

	/// <summary>
	/// Pagination and Sort are parsed from and written to the store on each access with no caching,
	/// so setting either replaces its previous value entirely.
	/// </summary>
	public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
	public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
        }

        /// <summary>
        /// Changes the cluster's settable fields and returns a SaWindowsCluster built from the
        /// reply. The usual path is GetModifyMethod, then the property setters, then RunMethod or
        /// the async halves.
        /// </summary>
        public class SaWindowsClusterModifyMethod : DraneVioApiMethod
        {
            public SaWindowsClusterModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public static readonly String methodName = "Modify";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// These three descriptors hide the outer ones of the same names inside this class and
            /// are built with the same arguments, so the settable fields use the same entry names
            /// the cluster object reads.
            /// </summary>
            public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, @"Auto Manage Storage Centers");
            public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, @"Auto Manage Virtual Machines On Storage Centers");
            public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 32, false, @"Folder");

            public SaWindowsCluster RunMethod()
            {
                return RunObjectMethod<SaWindowsCluster>();
            }

	/// <summary>
	/// The ID is read-only here; only AutoManageStorageCenters,
	/// AutoManageVirtualMachinesOnStorageCenters and Folder have setters.
	/// </summary>
	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

	public Boolean AutoManageStorageCenters { get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); } set { PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value)); } }
	public Boolean AutoManageVirtualMachinesOnStorageCenters { get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); } set { PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value)); } }
	/// <summary>
	/// Folder takes a DraneVioApiObjectInstance reference rather than a full SaFolder, the same
	/// kind of value GetInstance at the end of this class builds for clusters.
	/// </summary>
	public DraneVioApiObjectInstance<SaFolder> Folder { get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); } set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); } }

            /// <summary>
            /// Start and finish run back to back, so this returns the cluster only after
            /// CompleteTaskObject has produced it.
            /// </summary>
            public SaWindowsCluster RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskObject is given SaWindowsCluster as its type argument, so this path
            /// returns the same kind of object as RunMethod.
            /// </summary>
            public SaWindowsCluster FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<SaWindowsCluster>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Asks for a rescan of the cluster with the stored ID; RunVoidMethod produces no value.
        /// </summary>
        public class SaWindowsClusterRescanMethod : DraneVioApiMethod
        {
            public SaWindowsClusterRescanMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public static readonly String methodName = "Rescan";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// As in the other method classes, the start and finish halves run back to back inside
            /// this call.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
        }

        /// <summary>
        /// Same shape as the Rescan class but sends the "UpdateInformation" operation; both take
        /// only the instance ID.
        /// </summary>
        public class SaWindowsClusterUpdateInformationMethod : DraneVioApiMethod
        {
            public SaWindowsClusterUpdateInformationMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public static readonly String methodName = "UpdateInformation";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
        }

        /// <summary>
        /// Asks which Storage Center is recommended for this cluster; the reply is built as a
        /// StorageCenter object, not a SaWindowsCluster.
        /// </summary>
        public class SaWindowsClusterGetRecommendedStorageCenterMethod : DraneVioApiMethod
        {
            public SaWindowsClusterGetRecommendedStorageCenterMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public static readonly String methodName = "GetRecommendedStorageCenter";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public StorageCenter RunMethod()
            {
                return RunObjectMethod<StorageCenter>();
            }

            public StorageCenter RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();

                return FinishMethodAsync(control);
            }

            public StorageCenter FinishMethodAsync(ApiAsyncControl control)
            {
                // Uses StorageCenter as the type argument, matching RunMethod, so both paths
                // return the same kind of object.
                return CompleteTaskObject<StorageCenter>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

	public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
        }

        /// <summary>
        /// The five names match the methodName constants of the five association classes below.
        /// They are string literals, so renaming an association constant does not update this list.
        /// </summary>
        public static readonly String[] associationNameList = new String[]
        {
            "ClusterVolumeList",
            "ScServerList",
            "ServerAgentControl",
            "ServerList",
            "VolumeList"
        };

        /// <summary>
        /// Fetches the cluster volumes related to a cluster. The internal constructor takes any
        /// DraneVioApiObject and uses its InstanceId, while the public one takes the ID string
        /// directly.
        /// </summary>
        public class SaWindowsClusterClusterVolumeListAssociation : DraneVioApiAssociation
        {
            internal SaWindowsClusterClusterVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaWindowsClusterClusterVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// methodName is const here, unlike the static readonly names in the method classes, so
            /// its value is compiled into any code that reads it.
            /// </summary>
            public const String methodName = "ClusterVolumeList";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This is a one-to-many association and will return a list of SaWindowsClusterVolume objects.
            /// </summary>
            /// <returns>The associated SaWindowsClusterVolume objects.</returns>
        public SaWindowsClusterVolume[] RunMethod()
        {
            // GetObjectList gives a collection that is copied into an array sized to its Count;
            // with no related volumes the array is empty.
            var result = this.GetObjectList<SaWindowsClusterVolume>();
            SaWindowsClusterVolume[] arrayResult = new SaWindowsClusterVolume[result.Count];
            int index = 0;
	        foreach(SaWindowsClusterVolume res in result)
	        {
	            arrayResult[index++] = res;
	        }
            
	        return arrayResult;
	    }

        }

        /// <summary>
        /// Same pattern as the cluster volume association, returning the ScServerCluster objects
        /// linked to the cluster.
        /// </summary>
        public class SaWindowsClusterScServerListAssociation : DraneVioApiAssociation
        {
            internal SaWindowsClusterScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaWindowsClusterScServerListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public const String methodName = "ScServerList";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This is a one-to-many association and will return a list of ScServerCluster objects.
            /// </summary>
            /// <returns>The associated ScServerCluster objects.</returns>
        public ScServerCluster[] RunMethod()
        {
            var result = this.GetObjectList<ScServerCluster>();
            ScServerCluster[] arrayResult = new ScServerCluster[result.Count];
            int index = 0;
	        foreach(ScServerCluster res in result)
	        {
	            arrayResult[index++] = res;
	        }
            
	        return arrayResult;
	    }

        }

        /// <summary>
        /// A one-to-one association: RunMethod returns a single SaSettings from GetObject rather
        /// than an array.
        /// </summary>
        public class SaWindowsClusterServerAgentControlAssociation : DraneVioApiAssociation
        {
            internal SaWindowsClusterServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaWindowsClusterServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public const String methodName = "ServerAgentControl";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This is a one-to-one association and may return null.
            /// </summary>
            /// <returns>The associated SaSettings object.</returns>
            public SaSettings RunMethod()
            {
                // Callers have to check for null before use, since the summary above says this may
                // return null.
                return this.GetObject<SaSettings>();
            }
        }

        /// <summary>
        /// Returns the SaWindowsServer objects linked to the cluster, copied into an array the same
        /// way as the other list associations.
        /// </summary>
        public class SaWindowsClusterServerListAssociation : DraneVioApiAssociation
        {
            internal SaWindowsClusterServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaWindowsClusterServerListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public const String methodName = "ServerList";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This is a one-to-many association and will return a list of SaWindowsServer objects.
            /// </summary>
            /// <returns>The associated SaWindowsServer objects.</returns>
        public SaWindowsServer[] RunMethod()
        {
            var result = this.GetObjectList<SaWindowsServer>();
            SaWindowsServer[] arrayResult = new SaWindowsServer[result.Count];
            int index = 0;
	        foreach(SaWindowsServer res in result)
	        {
	            arrayResult[index++] = res;
	        }
            
	        return arrayResult;
	    }

        }

        /// <summary>
        /// Returns SaWindowsVolume objects, a different element type from the ClusterVolumeList
        /// association, which returns SaWindowsClusterVolume objects.
        /// </summary>
        public class SaWindowsClusterVolumeListAssociation : DraneVioApiAssociation
        {
            internal SaWindowsClusterVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaWindowsClusterVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public const String methodName = "VolumeList";
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// This is a one-to-many association and will return a list of SaWindowsVolume objects.
            /// </summary>
            /// <returns>The associated SaWindowsVolume objects.</returns>
        public SaWindowsVolume[] RunMethod()
        {
            var result = this.GetObjectList<SaWindowsVolume>();
            SaWindowsVolume[] arrayResult = new SaWindowsVolume[result.Count];
            int index = 0;
	        foreach(SaWindowsVolume res in result)
	        {
	            arrayResult[index++] = res;
	        }
            
	        return arrayResult;
	    }

        }

		/// <summary>
		/// Each property parses its stored string again on every read, so values show whatever was
		/// last loaded into this object, for example by Update, and never change on their own.
		/// </summary>
		public Boolean AutoManageStorageCenters { get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); } }
		public Boolean AutoManageVirtualMachinesOnStorageCenters { get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); } }
		public StatusEnum ChildStatus { get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); } }
		/// <summary>
		/// Folder is a reference carrying identity data, not a full SaFolder.
		/// </summary>
		public DraneVioApiObjectInstance<SaFolder> Folder { get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); } }
		public Int64 FolderIndex { get { return gFolderIndex.ParseString(GetStringDirect(gFolderIndex.GetName())); } }
		public Int64 Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
		public String Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
		/// <summary>
		/// ScServerInstances is a string array parsed from a single stored entry.
		/// </summary>
		public String[] ScServerInstances { get { return gScServerInstances.ParseString(GetStringDirect(gScServerInstances.GetName())); } }
		public StatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>On success true.</returns>
		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			// Builds a Delete method from this object's InstanceId and runs it; this object's
			// stored attributes are not touched, whatever the result.
			SaWindowsClusterDeleteMethod method = new SaWindowsClusterDeleteMethod(s, InstanceId);

			return method.RunMethod();
		}
		/// <summary>
		/// Returns the Delete method without running it, so a caller can drive StartMethodAsync and
		/// FinishMethodAsync itself.
		/// </summary>
		public SaWindowsClusterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			SaWindowsClusterDeleteMethod method = new SaWindowsClusterDeleteMethod(s, InstanceId);
			
			return method;
		}

        /// <summary>
        /// Asynchronously invokes the 'Delete' method.
        /// </summary>
        /// <param name="s">
        /// Provides dispatching and scope.
        ///</param>
        /// <returns>On success true.</returns>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Runs through the start and finish halves inside this call, so it returns only when
            // the delete result is ready.
            SaWindowsClusterDeleteMethod method = new SaWindowsClusterDeleteMethod(s, InstanceId);

            return method.RunMethodAsync();
        }

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>Provides scoped and initialized access to the API.</returns>
		public SaWindowsCluster Get(BaseDraneVioApiService s)
		{
			// Returns a newly built SaWindowsCluster for the same ID and leaves this object
			// unchanged; Update refreshes this instance instead.
			SaWindowsClusterGetMethod method = new SaWindowsClusterGetMethod(s, InstanceId);

			return method.RunMethod();
		}

        /// <param name="s">Provides dispatching and scope.</param>
		public void Update(BaseDraneVioApiService s)
		{
			// Fetches the cluster by this object's ID and copies the result into this instance
			// through CloneAttributes, so existing references to this object see the new values.
			SaWindowsClusterGetMethod method = new SaWindowsClusterGetMethod(s, InstanceId);

			CloneAttributes(method.RunMethod());
		}

		/// <returns>A data object that contains instance data of the API.</returns>
		public DraneVioApiObjectInstance<SaWindowsCluster> GetInstance()
		{
			// Builds a reference from the ID, name and type already held, with no service call.
			return new DraneVioApiObjectInstance<SaWindowsCluster>(InstanceId, InstanceName, ObjectType);
		}

		/// <param name="s">Provides dispatching and scope.</param>
		/// <param name="instanceId">Instance ID</param>
		public static SaWindowsCluster Get(BaseDraneVioApiService s, String instanceId)
		{
			// Static form for when only an ID string is at hand; it runs the same Get method class
			// as the instance form.
			SaWindowsClusterGetMethod method = new SaWindowsClusterGetMethod(s, instanceId);

			return method.RunMethod();
		}

		/// <summary>
		/// Provides a list of Windows Clusters managed by the Server Agent.
		/// </summary>
		/// <param name="s">Provides dispatching and scope.</param>
		/// <param name="filter">Specifies which attributes to filter and their value. Refer to Object Definition for filterable attributes.</param>
		public static SaWindowsCluster[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Runs one GetList call with the filter passed to the method's constructor; neither
            // Pagination nor Sort is set here.
            SaWindowsClusterGetListMethod method = new SaWindowsClusterGetListMethod(s, filter);

            return method.RunMethod();
        }

		/// <summary>
		/// Modify is reached only through this method object. Set the fields to change on it, then
		/// call RunMethod or the async halves.
		/// </summary>
		public SaWindowsClusterModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			SaWindowsClusterModifyMethod method = new SaWindowsClusterModifyMethod(s, InstanceId);
			
			return method;
		}

		/// <summary>
		/// Causes a Server Agent to perform an immediate rescan.
		/// </summary>
		/// <param name="s">Provides dispatching and scope.</param>
		public void RunRescan(BaseDraneVioApiService s)
		{
			// Sends a rescan for this cluster's ID. This object's own properties are not reloaded,
			// so call Update afterwards to read fresh values.
			SaWindowsClusterRescanMethod method = new SaWindowsClusterRescanMethod(s, InstanceId);

			method.RunMethod();
		}
		public SaWindowsClusterRescanMethod GetRescanMethod(BaseDraneVioApiService s)
		{
			SaWindowsClusterRescanMethod method = new SaWindowsClusterRescanMethod(s, InstanceId);
			
			return method;
		}

        /// <summary>
        /// Asynchronously invokes the 'Rescan' method.
        /// </summary>
        /// <param name="s">
        /// Provides dispatching and scope.
        ///</param>
        public void RunRescanAsync(BaseDraneVioApiService s)
        {
            SaWindowsClusterRescanMethod method = new SaWindowsClusterRescanMethod(s, InstanceId);

            method.RunMethodAsync();
        }
		/// <param name="s">Provides dispatching and scope.</param>
		public void RunUpdateInformation(BaseDraneVioApiService s)
		{
			// Sends UpdateInformation for this cluster's ID; like the rescan helper, it leaves
			// this object's stored attributes untouched.
			SaWindowsClusterUpdateInformationMethod method = new SaWindowsClusterUpdateInformationMethod(s, InstanceId);

			method.RunMethod();
		}
		public SaWindowsClusterUpdateInformationMethod GetUpdateInformationMethod(BaseDraneVioApiService s)
		{
			SaWindowsClusterUpdateInformationMethod method = new SaWindowsClusterUpdateInformationMethod(s, InstanceId);
			
			return method;
		}

        /// <summary>
        /// Asynchronously invokes the 'UpdateInformation' method.
        /// </summary>
        /// <param name="s">
        /// Provides dispatching and scope.
        ///</param>
        public void RunUpdateInformationAsync(BaseDraneVioApiService s)
        {
            SaWindowsClusterUpdateInformationMethod method = new SaWindowsClusterUpdateInformationMethod(s, InstanceId);

            method.RunMethodAsync();
        }
		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>Data object containing information about the recommended Storage Center.</returns>
		public StorageCenter RunGetRecommendedStorageCenter(BaseDraneVioApiService s)
		{
			// Returns a new StorageCenter object; nothing is stored on this cluster object.
			SaWindowsClusterGetRecommendedStorageCenterMethod method = new SaWindowsClusterGetRecommendedStorageCenterMethod(s, InstanceId);

			return method.RunMethod();
		}
		public SaWindowsClusterGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod(BaseDraneVioApiService s)
		{
			SaWindowsClusterGetRecommendedStorageCenterMethod method = new SaWindowsClusterGetRecommendedStorageCenterMethod(s, InstanceId);
			
			return method;
		}

        /// <summary>
        /// Asynchronously invokes the 'GetRecommendedStorageCenter' method.
        /// </summary>
        /// <param name="s">
        /// Provides dispatching and scope.
        ///</param>
        /// <returns>Data object containing information about the recommended Storage Center.</returns>
        public StorageCenter RunGetRecommendedStorageCenterAsync(BaseDraneVioApiService s)
        {
            // Both halves of the call run inside this method, so it returns the StorageCenter only
            // when the task completes.
            SaWindowsClusterGetRecommendedStorageCenterMethod method = new SaWindowsClusterGetRecommendedStorageCenterMethod(s, InstanceId);

            return method.RunMethodAsync();
        }
		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>Data objects containing information about the Storage Center Cluster Volumes managed on a Microsoft Windows Cluster.</returns>
		public SaWindowsClusterVolume[] GetClusterVolumeList(BaseDraneVioApiService s)
		{
			// The association helpers use the public string constructor with this object's
			// InstanceId. Each call goes out again, with no caching of earlier results.
			SaWindowsClusterClusterVolumeListAssociation method = new SaWindowsClusterClusterVolumeListAssociation(s, InstanceId);

			return method.RunMethod();
		}

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>List of objects containing information about Storage Centers connected to a Microsoft Windows Cluster.</returns>
		public ScServerCluster[] GetScServerList(BaseDraneVioApiService s)
		{
			SaWindowsClusterScServerListAssociation method = new SaWindowsClusterScServerListAssociation(s, InstanceId);

			return method.RunMethod();
		}

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>Data object containing information about the Server Agent control.</returns>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			// May return null, as the association's summary states.
			SaWindowsClusterServerAgentControlAssociation method = new SaWindowsClusterServerAgentControlAssociation(s, InstanceId);

			return method.RunMethod();
		}

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>List of data objects containing information about the Operating Servers of a Microsoft Windows Cluster.</returns>
		public SaWindowsServer[] GetServerList(BaseDraneVioApiService s)
		{
			SaWindowsClusterServerListAssociation method = new SaWindowsClusterServerListAssociation(s, InstanceId);

			return method.RunMethod();
		}

		/// <param name="s">Provides dispatching and scope.</param>
		/// <returns>Data objects containing information about the volumes of the cluster.</returns>
		public SaWindowsVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			// GetVolumeList and GetClusterVolumeList are separate associations with different
			// element types.
			SaWindowsClusterVolumeListAssociation method = new SaWindowsClusterVolumeListAssociation(s, InstanceId);

			return method.RunMethod();
		}
    }
}
