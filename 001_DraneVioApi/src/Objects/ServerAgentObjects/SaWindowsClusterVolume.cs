using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Objects.StorageCenterObjects;
using System.Collections;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaWindowsClusterVolume : SaVolume
    {
        public const string objectName = "SaWindowsClusterVolume";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        public static readonly ObjectApiAttribute<SaWindowsCluster> gCluster = new ObjectApiAttribute<SaWindowsCluster>("Cluster", 32, Boolean.Parse("False"), "Cluster");
        public DraneVioApiObjectInstance<SaWindowsCluster> Cluster
        {
            get { return gCluster.ParseString(GetStringDirect(gCluster.GetName())); }
        }

        public static readonly IntApiAttribute gClusterIndex = new IntApiAttribute("ClusterIndex", 20, Boolean.Parse("False"), 1, -1, "Cluster Index");
        public Int64 ClusterIndex
        {
            get { return gClusterIndex.ParseString(GetStringDirect(gClusterIndex.GetName())); }
        }

        public static readonly BooleanApiAttribute gClusterSharedVolume = new BooleanApiAttribute("ClusterSharedVolume", 20, Boolean.Parse("False"), "Cluster Shared Volume");
        public Boolean ClusterSharedVolume
        {
            get { return gClusterSharedVolume.ParseString(GetStringDirect(gClusterSharedVolume.GetName())); }
        }

        public static readonly BooleanApiAttribute gInQuorum = new BooleanApiAttribute("InQuorum", 20, Boolean.Parse("False"), "In Quorum");
        public Boolean InQuorum
        {
            get { return gInQuorum.ParseString(GetStringDirect(gInQuorum.GetName())); }
        }

        public static readonly StringApiAttribute gLabel = new StringApiAttribute("Label", 20, Boolean.Parse("False"), 1, -1, new Char[] {'/', '?', '<', '>', ':', '*', '|', '\"', '^', '\\'}, "Label");
        public String Label
        {
            get { return gLabel.ParseString(GetStringDirect(gLabel.GetName())); }
        }

        public static readonly ObjectApiAttribute<SaWindowsServer> gOwner = new ObjectApiAttribute<SaWindowsServer>("Owner", 20, Boolean.Parse("False"), "Owner");
        public DraneVioApiObjectInstance<SaWindowsServer> Owner
        {
            get { return gOwner.ParseString(GetStringDirect(gOwner.GetName())); }
        }

        public static readonly IntApiAttribute gOwnerIndex = new IntApiAttribute("OwnerIndex", 20, Boolean.Parse("False"), 1, -1, "Owner Index");
        public Int64 OwnerIndex
        {
            get { return gOwnerIndex.ParseString(GetStringDirect(gOwnerIndex.GetName())); }
        }

        public static readonly StringArrayApiAttribute gPath = new StringArrayApiAttribute("Path", 20, Boolean.Parse("False"), "Path");
        public String[] Path
        {
            get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
        }

        public static readonly String[] methodNameList = new String[] {SaWindowsClusterVolume.SaWindowsClusterVolumeCreateMethod.methodName, SaWindowsClusterVolume.SaWindowsClusterVolumeGetMethod.methodName, SaWindowsClusterVolume.SaWindowsClusterVolumeGetListMethod.methodName, SaVolume.SaVolumeGetHistoricalStorageUsageMethod.methodName};
        public static readonly String[] associationNameList = new String[] {"SaWindowsVolumeList", "ScVolumeList", "ServerAgentControl", "StorageUsage"};


        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gFreeSpace, gIndex, gInstanceId, gInstanceName, gLastUpdate, gName, gObjectType, gScVolumeInstances, gServerIndex, gStatus, gStatusMessage, gTotalSpace, gType, gUsedSpace, gCluster, gClusterIndex, gClusterSharedVolume, gInQuorum, gLabel, gOwner, gOwnerIndex, gPath, };

        public class SaWindowsClusterVolumeCreateMethod : DraneVioApiMethod
        {
            
            public SaWindowsClusterVolumeCreateMethod(BaseDraneVioApiService s,DraneVioApiObjectInstance<SaWindowsCluster> cluster, String label, StorageSize totalSpace) : base(s)
            {
                Cluster = cluster;
                Label = label;
                TotalSpace = totalSpace;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public static readonly String methodName = "Create";

            public new SaWindowsClusterVolume RunMethod()
            {
                return this.RunObjectMethod<SaWindowsClusterVolume>();
            }

            public new SaWindowsClusterVolume RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public new SaWindowsClusterVolume FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<SaWindowsClusterVolume>(control);
            }
            #if NETCORE

                public async new System.Threading.Tasks.Task<SaWindowsClusterVolume> RunMethodAsyncTask()
                {
                    ApiAsyncControl control = StartMethodAsync();
                    return await FinishMethodAsyncTask(control);
                }

                public new async System.Threading.Tasks.Task<SaWindowsClusterVolume> FinishMethodAsyncTask(ApiAsyncControl control)
                {
                    return await this.CompleteTaskObjectTask<SaWindowsClusterVolume>(control);
                }

            #endif

            public new ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public static readonly EnumApiAttribute<SaWindowsVolumeAllocationSizeEnum> gAllocationSize = new EnumApiAttribute<SaWindowsVolumeAllocationSizeEnum>("AllocationSize", 20, false, SaWindowsVolumeAllocationSizeEnum.GetList(), "Allocation Size");
            public SaWindowsVolumeAllocationSizeEnum AllocationSize
            {
                get { return gAllocationSize.ParseString(GetStringDirect(gAllocationSize.GetName())); }
                set { PutStringDirect(gAllocationSize.GetName(), gAllocationSize.ToString(value)); }
            }

            public static readonly ObjectApiAttribute<SaWindowsCluster> gCluster = new ObjectApiAttribute<SaWindowsCluster>("Cluster", 32, false, "Cluster");
            public DraneVioApiObjectInstance<SaWindowsCluster> Cluster
            {
                get { return gCluster.ParseString(GetStringDirect(gCluster.GetName())); }
                set { PutStringDirect(gCluster.GetName(), gCluster.ToString(value)); }
            }

            public static readonly ObjectApiAttribute<ScVolume> gExistingScVolume = new ObjectApiAttribute<ScVolume>("ExistingScVolume", 20, false, "Existing SC Volume");
            public DraneVioApiObjectInstance<ScVolume> ExistingScVolume
            {
                get { return gExistingScVolume.ParseString(GetStringDirect(gExistingScVolume.GetName())); }
                set { PutStringDirect(gExistingScVolume.GetName(), gExistingScVolume.ToString(value)); }
            }

            public static readonly EnumApiAttribute<SaWindowsVolumeFormatTypeEnum> gFormatType = new EnumApiAttribute<SaWindowsVolumeFormatTypeEnum>("FormatType", 20, false, SaWindowsVolumeFormatTypeEnum.GetList(), "Format Type");
            public SaWindowsVolumeFormatTypeEnum FormatType
            {
                get { return gFormatType.ParseString(GetStringDirect(gFormatType.GetName())); }
                set { PutStringDirect(gFormatType.GetName(), gFormatType.ToString(value)); }
            }

            public static readonly StringApiAttribute gLabel = new StringApiAttribute("Label", 20, false, 1, -1, new Char[] {'/', '?', '<', '>', ':', '*', '|', '\"', '^', '\\'}, "Label");
            public String Label
            {
                get { return gLabel.ParseString(GetStringDirect(gLabel.GetName())); }
                set { PutStringDirect(gLabel.GetName(), gLabel.ToString(value)); }
            }

            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gScAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("ScAdvancedMapping", 20, false, "SC Advanced Mapping");
            public ScAdvancedMapping ScAdvancedMapping
            {
                get { return gScAdvancedMapping.ParseString(GetStringDirect(gScAdvancedMapping.GetName())); }
                set { PutStringDirect(gScAdvancedMapping.GetName(), gScAdvancedMapping.ToString(value)); }
            }

            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gScVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("ScVolumeAttributes", 20, false, "SC Volume Attributes");
            public ScVolumeCreateAttributes ScVolumeAttributes
            {
                get { return gScVolumeAttributes.ParseString(GetStringDirect(gScVolumeAttributes.GetName())); }
                set { PutStringDirect(gScVolumeAttributes.GetName(), gScVolumeAttributes.ToString(value)); }
            }

            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }

            public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 10, false, "Total Space");
            public StorageSize TotalSpace
            {
                get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); }
                set { PutStringDirect(gTotalSpace.GetName(), gTotalSpace.ToString(value)); }
            }

        }
        public static SaWindowsClusterVolumeCreateMethod GetCreateMethod(BaseDraneVioApiService s,DraneVioApiObjectInstance<SaWindowsCluster> cluster, String label, StorageSize totalSpace)
        {
            SaWindowsClusterVolumeCreateMethod method = new SaWindowsClusterVolumeCreateMethod(s, cluster, label, totalSpace);
            return method;
        }

        public static SaWindowsClusterVolume RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaWindowsCluster> cluster, String label, StorageSize totalSpace)
        {
            SaWindowsClusterVolumeCreateMethod method = new SaWindowsClusterVolumeCreateMethod(s, cluster, label, totalSpace);
            return method.RunMethod();
        }
        public static SaWindowsClusterVolume RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaWindowsCluster> cluster, String label, StorageSize totalSpace)
        {
            SaWindowsClusterVolumeCreateMethod method = new SaWindowsClusterVolumeCreateMethod(s, cluster, label, totalSpace);
            return method.RunMethodAsync();
        }
        #if NETCORE
            public static async System.Threading.Tasks.Task<SaWindowsClusterVolume> RunCreateAsyncTask(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaWindowsCluster> cluster, String label, StorageSize totalSpace)
            {
                SaWindowsClusterVolumeCreateMethod method = new SaWindowsClusterVolumeCreateMethod(s, cluster, label, totalSpace);
                return await method.RunMethodAsyncTask();
            }
        #endif

        public class SaWindowsClusterVolumeGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";

            public SaWindowsClusterVolumeGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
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

            public new SaWindowsClusterVolume RunMethod()
            {
                return this.RunObjectMethod<SaWindowsClusterVolume>();
            }
            #if NETCORE

                public async new System.Threading.Tasks.Task<SaWindowsClusterVolume> RunMethodAsyncTask()
                {
                    return await this.RunObjectMethodAsyncTask<SaWindowsClusterVolume>();
                }

            #endif

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }
        public SaWindowsClusterVolume Get(BaseDraneVioApiService s)
        {
            SaWindowsClusterVolumeGetMethod method = new SaWindowsClusterVolumeGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public override void Update(BaseDraneVioApiService s)
        {
            SaWindowsClusterVolumeGetMethod method = new SaWindowsClusterVolumeGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }


        #if NETCORE
            public async System.Threading.Tasks.Task<SaWindowsClusterVolume> GetAsync(BaseDraneVioApiService s)
            {
                SaWindowsClusterVolumeGetMethod method = new SaWindowsClusterVolumeGetMethod(s, InstanceId);
                return await method.RunMethodAsyncTask();
            }

        #endif

        public DraneVioApiObjectInstance<SaWindowsClusterVolume> GetInstance()
        {
            return new DraneVioApiObjectInstance<SaWindowsClusterVolume> (InstanceId ,InstanceName ,ObjectType );
        }
        public static SaWindowsClusterVolume Get(BaseDraneVioApiService s , String instanceId)
        {
            SaWindowsClusterVolumeGetMethod method = new SaWindowsClusterVolumeGetMethod(s, instanceId);
            return method.RunMethod();
        }

        #if NETCORE
            public static async System.Threading.Tasks.Task<SaWindowsClusterVolume> GetAsync(BaseDraneVioApiService s, String instanceId)
            {
                SaWindowsClusterVolumeGetMethod method = new SaWindowsClusterVolumeGetMethod(s, instanceId);
                return await method.RunMethodAsyncTask();
            }

        #endif


        public class SaWindowsClusterVolumeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";

            public SaWindowsClusterVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public new SaWindowsClusterVolume[] RunMethod()
            {
                ICollection<SaWindowsClusterVolume> list = this.RunObjectListMethod<SaWindowsClusterVolume>();
                SaWindowsClusterVolume[] resultList = new SaWindowsClusterVolume[list.Count];
                Int32 index = 0;
                foreach (SaWindowsClusterVolume obj in list)
                {
                    resultList[index++] = obj;
                }
                return resultList;
            }
            #if NETCORE

                public async new System.Threading.Tasks.Task<SaWindowsClusterVolume[]> RunMethodAsyncTask()
                {
                    return await this.RunObjectListMethodAsyncTask<SaWindowsClusterVolume>();
                }

            #endif

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public override GetListFilter GetFilter()
            {
                GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(result!=null)
                {
                    CheckFilterList(result, columns);
                }
                return result;
            }

            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(),gFilter.ToString(obj));
            }
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

        }
        public static SaWindowsClusterVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            SaWindowsClusterVolumeGetListMethod method = new SaWindowsClusterVolumeGetListMethod(s, filter);
            return method.RunMethod();
        }

        #if NETCORE
            public static async System.Threading.Tasks.Task<SaWindowsClusterVolume[]> GetListAsync(BaseDraneVioApiService s, GetListFilter filter)
            {
                SaWindowsClusterVolumeGetListMethod method = new SaWindowsClusterVolumeGetListMethod(s, filter);
                return await method.RunMethodAsyncTask();
            }

        #endif


        public class SaWindowsClusterVolumeSaWindowsVolumeListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "SaWindowsVolumeList";

            internal SaWindowsClusterVolumeSaWindowsVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId)
            {
            }

            public SaWindowsClusterVolumeSaWindowsVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId)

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

            public SaWindowsVolume[] RunMethod()
            {
                ICollection<SaWindowsVolume> list = this.GetObjectList<SaWindowsVolume> ();
                SaWindowsVolume[] resultList = new SaWindowsVolume[list.Count];
                Int32 index = 0;
                foreach(SaWindowsVolume obj in list)
                {
                    resultList[index++] = obj;
                }
                return resultList;
            }
            #if NETCORE
                public async System.Threading.Tasks.Task<SaWindowsVolume[]> RunMethodAsyncTask()
                {
                    ICollection<SaWindowsVolume> list = await this.GetObjectListAsyncTask<SaWindowsVolume>();
                    SaWindowsVolume[] resultList = new SaWindowsVolume[list.Count];
                    Int32 index = 0;
                    foreach (SaWindowsVolume obj in list)
                    {
                        resultList[index++] = obj;
                    }
                    return resultList;
                }

            #endif

        }
        public SaWindowsVolume[] GetSaWindowsVolumeList(BaseDraneVioApiService s)
        {
            SaWindowsClusterVolumeSaWindowsVolumeListAssociation association = new SaWindowsClusterVolumeSaWindowsVolumeListAssociation(s, InstanceId);
            return association.RunMethod();
        }

    }

}
