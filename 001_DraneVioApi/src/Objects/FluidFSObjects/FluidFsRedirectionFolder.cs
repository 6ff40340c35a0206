using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.FluidFSObjects

{
public class FluidFsRedirectionFolder : DraneVio.Api.Config.DraneVioApiObject
{
    public const string objectName = "FluidFsRedirectionFolder";

#region "datamembers"


    /// <summary>
    /// These static attribute definitions describe how each named value is parsed from and
    /// formatted to the string stored for the object. The names must match the names the server
    /// uses.
    /// </summary>
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false , 0, -1, "", "Cluster ID");
    public static readonly StringApiAttribute gFolderId = new StringApiAttribute("FolderId", 20, false, 1, -1, "", "Folder Id");
    public static readonly EnumApiAttribute<FluidFsRedirectionFolderStateEnum> gFolderState = new EnumApiAttribute<FluidFsRedirectionFolderStateEnum>("FolderState", 20, false, FluidFsRedirectionFolderStateEnum.GetList(), "Folder state");
    public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");
    public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 1, -1, "", "Volume Name");
    public static readonly BooleanApiAttribute gNfsEnabled = new BooleanApiAttribute("NfsEnabled", 20, false, "NFS Enabled");
    public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
    public static readonly StringApiAttribute gRemoteHostname = new StringApiAttribute("RemoteHostname", 20, false, 1, -1, "", "Remote Hostname");
    public static readonly StringApiAttribute gRemoteNfsExport = new StringApiAttribute("RemoteNfsExport", 20, false, 1, -1, "", "Remote NFS Export");
    public static readonly StringApiAttribute gRemoteSmbShareName = new StringApiAttribute("RemoteSmbShareName", 20, false, 1, -1, "", "Remote SMB Share Name");
    public static readonly BooleanApiAttribute gSmbEnabled = new BooleanApiAttribute("SmbEnabled", 20, false, "SMB Enabled");

    /// <summary>
	/// The method names for FluidFsRedirectionFolderObject
	/// </summary>
	public static readonly string[] methodNameList = new string[] {
        FluidFsRedirectionFolderGetMethod.methodName,
        FluidFsRedirectionFolderCreateMethod.methodName, 
        FluidFsRedirectionFolderModifyMethod.methodName, 
        FluidFsRedirectionFolderDeleteMethod.methodName, 
        FluidFsRedirectionFolderGetListMethod.methodName, 
    };

	/// <summary>
	/// The association names for FluidFsRedirectionFolderObject
	/// </summary>
	public static readonly string[] associationNameList = new string[] {
    };

    /// <summary>
    /// This list is what GetAttributeList returns and what GetList filters are checked against. An
    /// attribute left out here is neither listed nor accepted in a filter, including the inherited
    /// InstanceId, InstanceName and ObjectType entries.
    /// </summary>
    static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gClusterId,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gFolderId,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gFolderState,
        DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
        DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gNasVolumeId,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gNasVolumeName,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gNfsEnabled,
        DraneVio.Api.Config.DraneVioApiObject.gObjectType,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gPath,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gRemoteHostname,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gRemoteNfsExport,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gRemoteSmbShareName,
        DraneVio.Api.Objects.FluidFSObjects.FluidFsRedirectionFolder.gSmbEnabled,
        };
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        IDraneVioApiAttribute[] ret = columns;
        return ret;
    }

    public override string GetObjectName()
    {
        return objectName;
    }
    /// <summary>
    /// the getter for ClusterId, the setter is private
    /// (ClusterId of the Redirection Folder.)    /// </summary>
    public string ClusterId {
        // The stored string is parsed again on every read, and nothing is cached. The value only
        // changes when the object's data is replaced, for example by Update.
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }

    /// <summary>
    /// the getter for FolderId, the setter is private
    /// (Folder Id)    /// </summary>
    public string FolderId {
        get { return gFolderId.ParseString(GetStringDirect(gFolderId.GetName())); }
    }

    /// <summary>
    /// the getter for FolderState, the setter is private
    /// (Folder state)    /// </summary>
    public FluidFsRedirectionFolderStateEnum FolderState {
        get { return gFolderState.ParseString(GetStringDirect(gFolderState.GetName())); }
    }

    /// <summary>
    /// the getter for NasVolumeId, the setter is private
    /// (The identifier for the NAS volume.)    /// </summary>
    public long NasVolumeId {
        // The value is read through an IntApiAttribute but exposed as a long, and the create
        // request takes a long for the same field.
        get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
    }

    /// <summary>
    /// the getter for NasVolumeName, the setter is private
    /// (The name for the NAS volume.)    /// </summary>
    public string NasVolumeName {
        get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); }
    }

    /// <summary>
    /// the getter for NfsEnabled, the setter is private
    /// (NFS Enabled status of the Redirection Folder.)    /// </summary>
    public bool NfsEnabled {
        get { return gNfsEnabled.ParseString(GetStringDirect(gNfsEnabled.GetName())); }
    }

    /// <summary>
    /// the getter for Path, the setter is private
    /// (The activating-NAS-cluster path for a Redirection Folder.)    /// </summary>
    public string Path {
        get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
    }

    /// <summary>
    /// the getter for RemoteHostname, the setter is private
    /// (The remote NAS-cluster hostname or IP address for a Redirection Folder.)    /// </summary>
    public string RemoteHostname {
        get { return gRemoteHostname.ParseString(GetStringDirect(gRemoteHostname.GetName())); }
    }

    /// <summary>
    /// the getter for RemoteNfsExport, the setter is private
    /// (The NFS export name for a Redirection Folder.)    /// </summary>
    public string RemoteNfsExport {
        get { return gRemoteNfsExport.ParseString(GetStringDirect(gRemoteNfsExport.GetName())); }
    }

    /// <summary>
    /// the getter for RemoteSmbShareName, the setter is private
    /// (The SMB share name for a Redirection Folder.)    /// </summary>
    public string RemoteSmbShareName {
        get { return gRemoteSmbShareName.ParseString(GetStringDirect(gRemoteSmbShareName.GetName())); }
    }

    /// <summary>
    /// the getter for SmbEnabled, the setter is private
    /// (SMB Enabled status of the Redirection Folder.)    /// </summary>
    public bool SmbEnabled {
        get { return gSmbEnabled.ParseString(GetStringDirect(gSmbEnabled.GetName())); }
    }


#endregion

#region "methods"

#region "Get"

    /// <summary>
    /// Returns a separate, freshly fetched object and leaves this instance's values unchanged. Use
    /// Update to refresh this instance in place.
    /// </summary>
    public FluidFsRedirectionFolder Get(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderGetMethod method = new FluidFsRedirectionFolderGetMethod(s, InstanceId);
        return method.RunMethod();
    }

    /// <summary>
    /// Unlike Get, which returns a new object, this fetches the folder by this object's InstanceId
    /// and copies the returned attributes into this instance. References held elsewhere to this
    /// object therefore see the refreshed values.
    /// </summary>
    public void Update(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderGetMethod method = new FluidFsRedirectionFolderGetMethod(s, InstanceId);
        CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Builds a lightweight reference from this object's id, name and type, without any server
    /// call.
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsRedirectionFolder> GetInstance()
    {
        return new DraneVioApiObjectInstance<FluidFsRedirectionFolder>(InstanceId, InstanceName, ObjectType);
    }

    public class FluidFsRedirectionFolderGetMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Get";
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

        /// <summary>
        /// InstanceId is assigned through its public setter, so it can also be changed after
        /// construction and before RunMethod.
        /// </summary>
        public FluidFsRedirectionFolderGetMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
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
        /// Returns the folder parsed from the response as a new object.
        /// </summary>
        public FluidFsRedirectionFolder RunMethod()
        {
            return RunObjectMethod<FluidFsRedirectionFolder>();
        }
        /// <summary>
        /// the getter/setter for InstanceId
        /// (Instance Id)        /// </summary>
        public string InstanceId
        {
            get
            {
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }


    }

    /// <summary>
    /// Fetches by id without needing an existing object. The Get request is built with the given
    /// id, so a wrong id fails at the server call, not here.
    /// </summary>
    public static FluidFsRedirectionFolder Get(BaseDraneVioApiService s, string instanceId)
    {
        FluidFsRedirectionFolderGetMethod method = new FluidFsRedirectionFolderGetMethod(s, instanceId);
        return method.RunMethod();
    }

#endregion

#region "Create"

    /// <summary>
    /// Runs the create call synchronously with only the four values the constructor requires. To
    /// also send NfsEnabled, SmbEnabled, RemoteNfsExport or RemoteSmbShareName, use
    /// GetCreateMethod, set those properties, then run it.
    /// </summary>
    public static FluidFsRedirectionFolder RunCreate(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string remoteHostname)
    {
        FluidFsRedirectionFolderCreateMethod method = new FluidFsRedirectionFolderCreateMethod(s, clusterId, nasVolumeId, path, remoteHostname);
        return method.RunMethod();
    }

    /// <summary>
    /// Returns the create request without sending it, so optional settings can be assigned before
    /// calling RunMethod, RunMethodAsync or StartMethodAsync.
    /// </summary>
    public static FluidFsRedirectionFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string remoteHostname)
    {
        FluidFsRedirectionFolderCreateMethod method = new FluidFsRedirectionFolderCreateMethod(s, clusterId, nasVolumeId, path, remoteHostname);
        return method;
    }

    /// <summary>
    /// Starts the create call and then waits for it before returning, so the caller is blocked just
    /// as with RunCreate. To do other work in between, call StartMethodAsync and later
    /// FinishMethodAsync on a method from GetCreateMethod.
    /// </summary>
    public static FluidFsRedirectionFolder RunCreateAsync(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string remoteHostname)
    {
        FluidFsRedirectionFolderCreateMethod method = new FluidFsRedirectionFolderCreateMethod(s, clusterId, nasVolumeId, path, remoteHostname);
        return method.RunMethodAsync();
    }

    public class FluidFsRedirectionFolderCreateMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Create";
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false , 0, -1, "", "Cluster ID");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");
        public static readonly BooleanApiAttribute gNfsEnabled = new BooleanApiAttribute("NfsEnabled", 20, false, "NFS Enabled");
        public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", false, "Path");
        public static readonly StringApiAttribute gRemoteHostname = new StringApiAttribute("RemoteHostname", 20, false, 1, -1, "", false, "Remote Hostname");
        public static readonly StringApiAttribute gRemoteNfsExport = new StringApiAttribute("RemoteNfsExport", 20, false, 1, -1, "", "Remote NFS Export");
        public static readonly StringApiAttribute gRemoteSmbShareName = new StringApiAttribute("RemoteSmbShareName", 20, false, 1, -1, "", "Remote SMB Share Name");
        public static readonly BooleanApiAttribute gSmbEnabled = new BooleanApiAttribute("SmbEnabled", 20, false, "SMB Enabled");

        /// <summary>
        /// These four values are always written into the request. The remaining settings are only
        /// stored when their setters are called.
        /// </summary>
        public FluidFsRedirectionFolderCreateMethod(BaseDraneVioApiService s, string clusterId, long nasVolumeId, string path, string remoteHostname)
            : base(s)
        {
            ClusterId = clusterId;
            NasVolumeId = nasVolumeId;
            Path = path;
            RemoteHostname = remoteHostname;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public override string GetMethodName()
        {
            return methodName;
        }

        public FluidFsRedirectionFolder RunMethod()
        {
            return RunObjectMethod<FluidFsRedirectionFolder>();
        }

        /// <summary>
        /// Blocks until the task completes because FinishMethodAsync is called at once on the
        /// control that StartMethodAsync returned.
        /// </summary>
        public FluidFsRedirectionFolder RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// The control passed here should be the one returned by StartMethodAsync on this same
        /// method object.
        /// </summary>
        public FluidFsRedirectionFolder FinishMethodAsync(ApiAsyncControl control)
        {
            return CompleteTaskObject<FluidFsRedirectionFolder>(control);
        }

        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }
        /// <summary>
        /// the getter/setter for ClusterId
        /// (ClusterId of the Redirection Folder.)        /// </summary>
        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
            set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for NasVolumeId
        /// (Nas Volume Id)        /// </summary>
        public long NasVolumeId
        {
            get
            {
                return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
            }
            set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for NfsEnabled
        /// (Specifies whether the remote path is NFS-enabled.)        /// </summary>
        public bool NfsEnabled
        {
            get
            {
                return gNfsEnabled.ParseString(GetStringDirect(gNfsEnabled.GetName()));
            }
            set { PutStringDirect(gNfsEnabled.GetName(), gNfsEnabled.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for Path
        /// (The activating-NAS-cluster path for the Redirection Folder.)        /// </summary>
        public string Path
        {
            get
            {
                return gPath.ParseString(GetStringDirect(gPath.GetName()));
            }
            set { PutStringDirect(gPath.GetName(), gPath.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteHostname
        /// (The remote NAS-cluster hostname or IP address for the Redirection Folder.)        /// </summary>
        public string RemoteHostname
        {
            get
            {
                return gRemoteHostname.ParseString(GetStringDirect(gRemoteHostname.GetName()));
            }
            set { PutStringDirect(gRemoteHostname.GetName(), gRemoteHostname.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteNfsExport
        /// (The remote NAS-cluster NFS export for the Redirection Folder.)        /// </summary>
        public string RemoteNfsExport
        {
            get
            {
                return gRemoteNfsExport.ParseString(GetStringDirect(gRemoteNfsExport.GetName()));
            }
            set { PutStringDirect(gRemoteNfsExport.GetName(), gRemoteNfsExport.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteSmbShareName
        /// (The SMB share name on the remote NAS cluster for the Redirection Folder.)        /// </summary>
        public string RemoteSmbShareName
        {
            get
            {
                return gRemoteSmbShareName.ParseString(GetStringDirect(gRemoteSmbShareName.GetName()));
            }
            set { PutStringDirect(gRemoteSmbShareName.GetName(), gRemoteSmbShareName.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for SmbEnabled
        /// (Specifies whether the remote path is SMB-enabled.)        /// </summary>
        public bool SmbEnabled
        {
            get
            {
                return gSmbEnabled.ParseString(GetStringDirect(gSmbEnabled.GetName()));
            }
            set { PutStringDirect(gSmbEnabled.GetName(), gSmbEnabled.ToString(value)); }
        }


    }

#endregion

#region "Modify"

    /// <summary>
    /// Only the request is built here, with this object's InstanceId. Set the properties to change
    /// before running it, because properties that are never assigned are not written into the
    /// request.
    /// </summary>
    public FluidFsRedirectionFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderModifyMethod method = new FluidFsRedirectionFolderModifyMethod(s, InstanceId);
        return method;
    }

    public class FluidFsRedirectionFolderModifyMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Modify";
        public static readonly BooleanApiAttribute gNfsEnabled = new BooleanApiAttribute("NfsEnabled", 20, false, "NFS Enabled");
        public static readonly StringApiAttribute gRemoteHostname = new StringApiAttribute("RemoteHostname", 20, false, 1, -1, "", false, "Remote Hostname");
        public static readonly StringApiAttribute gRemoteNfsExport = new StringApiAttribute("RemoteNfsExport", 20, false, 1, -1, "", "Remote NFS Export");
        public static readonly StringApiAttribute gRemoteSmbShareName = new StringApiAttribute("RemoteSmbShareName", 20, false, 1, -1, "", "Remote SMB Share Name");
        public static readonly BooleanApiAttribute gSmbEnabled = new BooleanApiAttribute("SmbEnabled", 20, false, "SMB Enabled");

        /// <summary>
        /// InstanceId has no public setter on this class, so the id is written straight into the
        /// request data here and cannot be changed afterwards.
        /// </summary>
        public FluidFsRedirectionFolderModifyMethod(BaseDraneVioApiService s, string instanceId)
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

        public FluidFsRedirectionFolder RunMethod()
        {
            return RunObjectMethod<FluidFsRedirectionFolder>();
        }

        public FluidFsRedirectionFolder RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        public FluidFsRedirectionFolder FinishMethodAsync(ApiAsyncControl control)
        {
            return CompleteTaskObject<FluidFsRedirectionFolder>(control);
        }

        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }
        /// <summary>
        /// the getter for InstanceId, the setter is private
        /// (InstanceId of the Redirection Folder.)        /// </summary>
        public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }

        /// <summary>
        /// the getter/setter for NfsEnabled
        /// (Specifies whether the remote path is NFS-enabled.)        /// </summary>
        public bool NfsEnabled
        {
            get
            {
                return gNfsEnabled.ParseString(GetStringDirect(gNfsEnabled.GetName()));
            }
            set { PutStringDirect(gNfsEnabled.GetName(), gNfsEnabled.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteHostname
        /// (The remote NAS-cluster hostname or IP address for a Redirection Folder.)        /// </summary>
        public string RemoteHostname
        {
            get
            {
                return gRemoteHostname.ParseString(GetStringDirect(gRemoteHostname.GetName()));
            }
            set { PutStringDirect(gRemoteHostname.GetName(), gRemoteHostname.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteNfsExport
        /// (The remote NAS-cluster NFS export for the Redirection Folder.)        /// </summary>
        public string RemoteNfsExport
        {
            get
            {
                return gRemoteNfsExport.ParseString(GetStringDirect(gRemoteNfsExport.GetName()));
            }
            set { PutStringDirect(gRemoteNfsExport.GetName(), gRemoteNfsExport.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for RemoteSmbShareName
        /// (The SMB Share Name on the Remote NAS cluster for the Redirection Folder.)        /// </summary>
        public string RemoteSmbShareName
        {
            get
            {
                return gRemoteSmbShareName.ParseString(GetStringDirect(gRemoteSmbShareName.GetName()));
            }
            set { PutStringDirect(gRemoteSmbShareName.GetName(), gRemoteSmbShareName.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for SmbEnabled
        /// (Specifies whether the remote path is SMB-enabled.)        /// </summary>
        public bool SmbEnabled
        {
            get
            {
                return gSmbEnabled.ParseString(GetStringDirect(gSmbEnabled.GetName()));
            }
            set { PutStringDirect(gSmbEnabled.GetName(), gSmbEnabled.ToString(value)); }
        }


    }

#endregion

#region "Delete"

    public bool RunDelete(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderDeleteMethod method = new FluidFsRedirectionFolderDeleteMethod(s, InstanceId);
        return method.RunMethod();
    }

    public FluidFsRedirectionFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderDeleteMethod method = new FluidFsRedirectionFolderDeleteMethod(s, InstanceId);
        return method;
    }

    /// <summary>
    /// Starts the delete and then waits for it before returning, so the call blocks like RunDelete.
    /// For an overlapped call, use GetDeleteMethod and drive StartMethodAsync and FinishMethodAsync
    /// yourself.
    /// </summary>
    public bool RunDeleteAsync(BaseDraneVioApiService s)
    {
        FluidFsRedirectionFolderDeleteMethod method = new FluidFsRedirectionFolderDeleteMethod(s, InstanceId);
        return method.RunMethodAsync();
    }

    public class FluidFsRedirectionFolderDeleteMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Delete";

        /// <summary>
        /// The id is fixed at construction because InstanceId is read-only on this class.
        /// </summary>
        public FluidFsRedirectionFolderDeleteMethod(BaseDraneVioApiService s, string instanceId)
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

        /// <summary>
        /// Returns the boolean result reported by the delete call.
        /// </summary>
        public bool RunMethod()
        {
            return RunBooleanMethod();
        }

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
        /// <summary>
        /// the getter for InstanceId, the setter is private
        /// (InstanceId of the Redirection Folder.)        /// </summary>
        public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }


    }

#endregion

#region "GetList"

    /// <summary>
    /// gets a list of all FluidFsRedirectionFolder objects in the backing DB that satisfy the given filter
    /// </summary>
    public static FluidFsRedirectionFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
        FluidFsRedirectionFolderGetListMethod method = new FluidFsRedirectionFolderGetListMethod(s, filter);
        return method.RunMethod();
    }

    public class FluidFsRedirectionFolderGetListMethod : GetListDraneVioApiMethod
    {
        public static readonly string methodName = "GetList";
        public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

        /// <summary>
        /// The filter is handed to the base class, which holds and applies it. Pagination and Sort
        /// are left unset unless assigned before running.
        /// </summary>
        public FluidFsRedirectionFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter)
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
        /// Copies the returned collection into an array in the collection's enumeration order. An
        /// empty result gives a zero-length array.
        /// </summary>
        public FluidFsRedirectionFolder[] RunMethod()
        {
            ICollection<FluidFsRedirectionFolder> col = RunObjectListMethod<FluidFsRedirectionFolder>();
            FluidFsRedirectionFolder[] ret = new FluidFsRedirectionFolder[col.Count];
            int i = 0;
            foreach (FluidFsRedirectionFolder obj in col) { ret[i++] = obj; }
            return ret;
        }

        /// <summary>
        /// gets the filter that will be applied to the list
        /// <returns>the filter that has been applied to the list</returns>
        /// </summary>
        public override GetListFilter GetFilter()
        {
            // A stored filter is checked against this object's columns each time it is read, not
            // only when it is set. A null filter skips the check and is returned as null.
            GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (ret != null)
            {
                CheckFilterList(ret, columns);
            }
            return ret;
        }

        /// <summary>
        /// sets the filter to limit the objects in the list
        /// <param name="obj">the filter to limit list objects</param>
        /// </summary>
        public override void SetFilter(GetListFilter obj)
        {
            // The filter is checked against the columns list before it is stored, so a filter
            // naming an attribute outside that list is caught here rather than on the server call.
            // Null skips the check and is still written.
            if (obj != null) 
            {
                CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }
        /// <summary>
        /// the getter/setter for Pagination
        /// (Pagination for a list of query.)        /// </summary>
        public GetListPagination Pagination
        {
            get
            {
                return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
            }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }
        /// <summary>
        /// the getter/setter for Sort
        /// (Sort order for a list of query.)        /// </summary>
        public GetListSort Sort
        {
            get
            {
                return gSort.ParseString(GetStringDirect(gSort.GetName()));
            }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }


    }

#endregion
#endregion
}
}
