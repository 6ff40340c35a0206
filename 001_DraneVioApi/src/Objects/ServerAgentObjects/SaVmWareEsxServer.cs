using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    /// <summary>
    /// Client-side view of one ESX host. Every property is read-only and parsed from the attribute
    /// strings last received from the service, so values change only through Update or a fresh Get.
    /// </summary>
    public class SaVmWareEsxServer : SaServer
    {
        ///<Summary>Name of this object.</Summary>
        public const string objectName = "SaVmWareEsxServer";

        ///<Summary>Gets the list of Config.ApiAttribute objects for this object.</Summary>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the shared static array, so callers must not modify it; a change would
            // affect every instance and every list filter check.
            return columns;
        }

        ///<Summary>Gets the name of this object.</Summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        ///<Summary>Indicates whether to automatically manage Storage Centers.</Summary>
        public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
        ///<Summary>Gets Indicates whether to automatically manage Storage Centers.</Summary>
        public bool AutoManageStorageCenters
        {
            // Each getter looks up its value by the attribute's name, so the name given to the
            // attribute's constructor must match the service's field name exactly.
            get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
        }

        ///<Summary>Indicates whether to automatically manage virtual machines on Storage Centers.</Summary>
        public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
        ///<Summary>Gets Indicates whether to automatically manage virtual machines on Storage Centers.</Summary>
        public bool AutoManageVirtualMachinesOnStorageCenters
        {
            get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
        }

        ///<Summary>The cluster to which this server belongs.</Summary>
        public static readonly ObjectApiAttribute<SaVmWareCluster> gCluster = new ObjectApiAttribute<SaVmWareCluster>("Cluster", 32, false, "Cluster");
        ///<Summary>Gets The cluster to which this server belongs.</Summary>
        public DraneVioApiObjectInstance<SaVmWareCluster> Cluster
        {
            get { return gCluster.ParseString(GetStringDirect(gCluster.GetName())); }
        }

        ///<Summary>The index of this server in the cluster of ESX servers.</Summary>
        public static readonly IntApiAttribute gClusterIndex = new IntApiAttribute("ClusterIndex", 12, false, 1, -1, "Cluster Index");
        ///<Summary>Gets The index of this server in the cluster of ESX servers.</Summary>
        public long ClusterIndex
        {
            get { return gClusterIndex.ParseString(GetStringDirect(gClusterIndex.GetName())); }
        }

        ///<Summary>Indicates whether the server is managed by the vCenter.</Summary>
        public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 7, false, "Managed");
        ///<Summary>Gets Indicates whether the server is managed by the vCenter.</Summary>
        public bool Managed
        {
            get { return gManaged.ParseString(GetStringDirect(gManaged.GetName())); }
        }

        ///<Summary>The Operating System Version for the server.</Summary>
        public static readonly VersionApiAttribute gOperatingSystemVersion = new VersionApiAttribute("OperatingSystemVersion", 22, false, "Operating System Version");
        ///<Summary>Gets The Operating System Version for the server.</Summary>
        public DraneVioVersion OperatingSystemVersion
        {
            get { return gOperatingSystemVersion.ParseString(GetStringDirect(gOperatingSystemVersion.GetName())); }
        }

        ///<Summary>The URL to contact the vCenter.</Summary>
        public static readonly StringApiAttribute gUrl = new StringApiAttribute("Url", 20, false, 0, -1, "", "URL");
        ///<Summary>Gets The URL to contact the vCenter.</Summary>
        public string Url
        {
            get { return gUrl.ParseString(GetStringDirect(gUrl.GetName())); }
        }

        ///<Summary>Indicates whether the API will connect to the vCenter over https.</Summary>
        public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 8, false, "HTTPS");
        ///<Summary>Gets Indicates whether the API will connect to the vCenter over https.</Summary>
        public bool UseHttps
        {
            get { return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName())); }
        }

        ///<Summary>The user name to use to connect to the vCenter.</Summary>
        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0, -1, "", "User Name");
        ///<Summary>Gets The user name to use to connect to the vCenter.</Summary>
        public string UserName
        {
            get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
        }

        ///<Summary>The vCenter with which this server is associated.</Summary>
        public static readonly ObjectApiAttribute<SaVmWareVCenterServer> gVCenter = new ObjectApiAttribute<SaVmWareVCenterServer>("VCenter", 64, false, "vCenter");
        ///<Summary>Gets The vCenter with which this server is associated.</Summary>
        public DraneVioApiObjectInstance<SaVmWareVCenterServer> VCenter
        {
            get { return gVCenter.ParseString(GetStringDirect(gVCenter.GetName())); }
        }

        ///<Summary>The index of the vCenter.</Summary>
        public static readonly IntApiAttribute gVCenterIndex = new IntApiAttribute("VCenterIndex", 12, false, 1, -1, "vCenter Index");
        ///<Summary>Gets The index of the vCenter.</Summary>
        public long VCenterIndex
        {
            get { return gVCenterIndex.ParseString(GetStringDirect(gVCenterIndex.GetName())); }
        }

        ///<Summary>Invoke Add on the server.</Summary>
        public static SaVmWareEsxServer RunAdd(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            var m = new SaVmWareEsxServerAddMethod(s, hostOrIpAddress, userName, userPassword);
            // This call blocks until the service replies and returns the new host object built
            // from that reply.
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke Add on the server.</Summary>
        public static SaVmWareEsxServerAddMethod GetAddMethod(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            // Use this form to set the optional inputs before running Add. The shortcuts take no
            // folder, HTTPS flag or auto-manage flags, so those stay unset unless they are set on
            // the returned method object.
            var m = new SaVmWareEsxServerAddMethod(s, hostOrIpAddress, userName, userPassword);
            return m;
        }

        ///<Summary>Start Add on the server Asynchronously.</Summary>
        public static SaVmWareEsxServer RunAddAsync(BaseDraneVioApiService s, string hostOrIpAddress, string userName, string userPassword)
        {
            var m = new SaVmWareEsxServerAddMethod(s, hostOrIpAddress, userName, userPassword);
            // This starts the task and then waits for it on the same thread, so it blocks just
            // like RunAdd. Call StartMethodAsync and FinishMethodAsync separately to do other work
            // while the task runs.
            return m.RunMethodAsync();
        }

        ///<Summary>Invoke Delete on the server.</Summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // The request is keyed by this object's InstanceId, so the object must come from the
            // service, or carry a valid id, before this is called.
            var m = new SaVmWareEsxServerDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke Delete on the server.</Summary>
        public SaVmWareEsxServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerDeleteMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Start Delete on the server Asynchronously.</Summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerDeleteMethod(s, InstanceId);
            // This blocks until the delete task finishes. It returns the boolean reported by the
            // task, not just the fact that it started.
            return m.RunMethodAsync();
        }

        ///<Summary>Invoke Get on the server.</Summary>
        public SaVmWareEsxServer Get(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        ///<Summary>Update this API object with data from the Server.</Summary>
        public override void Update(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerGetMethod(s, InstanceId);
            // This fetches a fresh copy and copies its attributes into this instance, so existing
            // references see the new values. A failed Get leaves the current values as they were.
            CloneAttributes(m.RunMethod());
        }

        ///<Summary>Create an instance of this object that can then retrieve additional information from the server.</Summary>
        public DraneVioApiObjectInstance<SaVmWareEsxServer> GetInstance()
        {
            // This is a lightweight handle that carries only the id, name and type. Fetch the full
            // object before using it to read other attributes.
            return new DraneVioApiObjectInstance<SaVmWareEsxServer>(InstanceId, InstanceName, ObjectType);
        }

        ///<Summary>Invoke Get on the server.</Summary>
        public static SaVmWareEsxServer Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new SaVmWareEsxServerGetMethod(s, instanceId);
            return m.RunMethod();
        }

        ///<Summary>Invoke GetList on the server.</Summary>
        public static SaVmWareEsxServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // A null filter is passed through unchanged. A non-null filter is checked against
            // columns when it is stored.
            var m = new SaVmWareEsxServerGetListMethod(s, filter);
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke Modify on the server.</Summary>
        public SaVmWareEsxServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // There is no Run shortcut for Modify. Set the wanted properties on the returned
            // method object, then call RunMethod or the async pair yourself.
            var m = new SaVmWareEsxServerModifyMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Invoke Reconnect on the server.</Summary>
        public bool RunReconnect(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
        {
            // The host address, HTTPS flag and credentials are sent again with the instance id.
            // The host is not reconnected with the values it has stored.
            var m = new SaVmWareEsxServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke Reconnect on the server.</Summary>
        public SaVmWareEsxServerReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
        {
            var m = new SaVmWareEsxServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
            return m;
        }

        ///<Summary>Start Reconnect on the server Asynchronously.</Summary>
        public bool RunReconnectAsync(BaseDraneVioApiService s, string hostOrIpAddress, bool useHttps, string userName, string userPassword)
        {
            var m = new SaVmWareEsxServerReconnectMethod(s, InstanceId, hostOrIpAddress, useHttps, userName, userPassword);
            // This blocks until the reconnect task completes, the same as RunReconnect.
            return m.RunMethodAsync();
        }

        ///<Summary>Invoke Rescan on the server.</Summary>
        public void RunRescan(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRescanMethod(s, InstanceId);
            // Rescan returns no result. Failures can only surface from the base call, not through
            // a return value.
            m.RunMethod();
        }

        ///<Summary>Get the method to invoke Rescan on the server.</Summary>
        public SaVmWareEsxServerRescanMethod GetRescanMethod(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRescanMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Start Rescan on the server Asynchronously.</Summary>
        public void RunRescanAsync(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRescanMethod(s, InstanceId);
            // This waits for the rescan task to finish before returning, even though the name says
            // async.
            m.RunMethodAsync();
        }

        ///<Summary>Invoke SupportsDatastoreCreate on the server.</Summary>
        public bool RunSupportsDatastoreCreate(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerSupportsDatastoreCreateMethod(s, InstanceId);
            // This asks the service whether datastore creation is supported. Check it before
            // attempting datastore creation on this host.
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke SupportsDatastoreCreate on the server.</Summary>
        public SaVmWareEsxServerSupportsDatastoreCreateMethod GetSupportsDatastoreCreateMethod(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerSupportsDatastoreCreateMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Start SupportsDatastoreCreate on the server Asynchronously.</Summary>
        public bool RunSupportsDatastoreCreateAsync(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerSupportsDatastoreCreateMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        ///<Summary>Invoke GetRecommendedStorageCenter on the server.</Summary>
        public StorageCenter RunGetRecommendedStorageCenter(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerGetRecommendedStorageCenterMethod(s, InstanceId);
            // The result is a StorageCenter, not an ESX object, so the reply is parsed with that
            // type.
            return m.RunMethod();
        }

        ///<Summary>Get the method to invoke GetRecommendedStorageCenter on the server.</Summary>
        public SaVmWareEsxServerGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerGetRecommendedStorageCenterMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Start GetRecommendedStorageCenter on the server Asynchronously.</Summary>
        public StorageCenter RunGetRecommendedStorageCenterAsync(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerGetRecommendedStorageCenterMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        ///<Summary>Invoke Refresh on the server.</Summary>
        public void RunRefresh(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRefreshMethod(s, InstanceId);
            // Refresh does not update this client object. Call Update afterwards to see any
            // changed values.
            m.RunMethod();
        }

        ///<Summary>Get the method to invoke Refresh on the server.</Summary>
        public SaVmWareEsxServerRefreshMethod GetRefreshMethod(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRefreshMethod(s, InstanceId);
            return m;
        }

        ///<Summary>Start Refresh on the server Asynchronously.</Summary>
        public void RunRefreshAsync(BaseDraneVioApiService s)
        {
            var m = new SaVmWareEsxServerRefreshMethod(s, InstanceId);
            // This waits for the refresh task to finish before returning.
            m.RunMethodAsync();
        }

        ///<Summary>Get the list of Datastores for the Search Container for this object.</Summary>
        public SaVmWareDatastore[] GetDatastoreList(BaseDraneVioApiService s)
        {
            // This calls the DatastoreList association for this instance, giving one request per
            // call with no caching.
            var m = new SaVmWareEsxServerDatastoreListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        ///<Summary>Get the list of HBAs for the Search Container for this object.</Summary>
        public SaVmWareServerHba[] GetHbaList(BaseDraneVioApiService s)
        {
            // This calls the HbaList association for this instance, giving one request per call
            // with no caching.
            var m = new SaVmWareEsxServerHbaListAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Lists the base SaServer attributes followed by the ESX-specific ones. GetAttributeList
        /// returns it, and the GetList filter is checked against it, so a new property needs an
        /// entry here to be accepted in a filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gBestPracticesSupported,
            gChildStatus,
            gConnectToIscsiTargetSupported,
            gFolder,
            gFolderIndex,
            gHostOrIpAddress,
            gIndex,
            gInstanceId,
            gInstanceName,
            gLastUpdate,
            gName,
            gObjectType,
            gOperatingSystem,
            gPort,
            gScServerInstances,
            gStatus,
            gStatusMessage,
            gType,
            gAutoManageStorageCenters,
            gAutoManageVirtualMachinesOnStorageCenters,
            gCluster,
            gClusterIndex,
            gManaged,
            gOperatingSystemVersion,
            gUrl,
            gUseHttps,
            gUserName,
            gVCenter,
            gVCenterIndex
        };
        /// <summary>
        /// These are the method names the service accepts for this object type. The last entry
        /// comes from SaServer, so the base Update Information call is also valid on an ESX host.
        /// </summary>
        public static readonly String[] methodNameList = new String[]
        {
            SaVmWareEsxServerAddMethod.methodName,
            SaVmWareEsxServerDeleteMethod.methodName,
            SaVmWareEsxServerGetMethod.methodName,
            SaVmWareEsxServerGetListMethod.methodName,
            SaVmWareEsxServerModifyMethod.methodName,
            SaVmWareEsxServerReconnectMethod.methodName,
            SaVmWareEsxServerRescanMethod.methodName,
            SaVmWareEsxServerSupportsDatastoreCreateMethod.methodName,
            SaVmWareEsxServerGetRecommendedStorageCenterMethod.methodName,
            SaVmWareEsxServerRefreshMethod.methodName,
            SaServerUpdateInformationMethod.methodName
        };
        /// <summary>
        /// These are the association names for this type. The first two are declared below; the
        /// other two are inherited from SaServer.
        /// </summary>
        public static readonly String[] associationNameList = new String[]
        {
            SaVmWareEsxServerDatastoreListAssociation.methodName,
            SaVmWareEsxServerHbaListAssociation.methodName,
            SaServerScServerListAssociation.methodName,
            SaServerServerAgentControlAssociation.methodName
        };

        /// <summary>This class represents the SaVmWareEsxServer Add method.</summary>
        public class SaVmWareEsxServerAddMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This name must match the service's method name exactly, because it is used to build
            /// the request.
            /// </summary>
            public static readonly String methodName = "Add";
            public SaVmWareEsxServerAddMethod(BaseDraneVioApiService s, String hostOrIpAddress, String userName, String userPassword)
                : base(s)
            {
                // The property setters store the values in the request's attribute map, so the
                // constructor and any later setter calls write to the same fields.
                HostOrIpAddress = hostOrIpAddress;
                UserName = userName;
                UserPassword = userPassword;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Add on the server.</Summary>
            public SaVmWareEsxServer RunMethod()
            {
                // This blocks until the reply arrives, then parses it as an SaVmWareEsxServer.
                return RunObjectMethod<SaVmWareEsxServer>();
            }

            ///<Summary>Start Add on the server Asynchronously.</Summary>
            public SaVmWareEsxServer RunMethodAsync()
            {
                // The control returned by StartMethodAsync is passed straight to
                // FinishMethodAsync, which polls until the task ends, so this method blocks.
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Add on the server.</Summary>
            public SaVmWareEsxServer FinishMethodAsync(ApiAsyncControl control)
            {
                // This polls the task behind control until it completes, then parses the result as
                // the new host object.
                return CompleteTaskObject<SaVmWareEsxServer>(control);
            }

            ///<Summary>Start the Add on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // This only submits the task. Keep the returned control and pass it to
                // FinishMethodAsync to collect the result.
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// This is declared again here rather than reused from the outer class, so the Add
            /// request carries its own copy of the field definition.
            /// </summary>
            public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
            ///<Summary>Gets or sets Indicates whether to automatically manage Storage Centers.</Summary>
            public bool AutoManageStorageCenters
            {
                get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
                set { PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
            ///<Summary>Gets or sets Indicates whether to automatically manage virtual machines on Storage Centers.</Summary>
            public bool AutoManageVirtualMachinesOnStorageCenters
            {
                get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
                set { PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value)); }
            }

            /// <summary>
            /// This is an input only for Add and Modify; the outer class exposes no Folder property
            /// of its own.
            /// </summary>
            public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
            ///<Summary>Gets or sets The folder in which to place the server.</Summary>
            public DraneVioApiObjectInstance<SaFolder> Folder
            {
                get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
                set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
            }

            /// <summary>
            /// The hostname or IP address is required by the RunAdd shortcut and set in the
            /// constructor.
            /// </summary>
            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
            ///<Summary>Gets or sets The hostname or IP address of the ESX server.</Summary>
            public String HostOrIpAddress
            {
                get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }

            /// <summary>
            /// The constructor does not set this, so unless it is assigned the value depends on how
            /// the attribute parses an unset field.
            /// </summary>
            public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 8, false, "HTTPS");
            ///<Summary>Gets or sets Whether to connect over SSL to the ESX server.</Summary>
            public bool UseHttps
            {
                get { return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName())); }
                set { PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value)); }
            }

            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0, -1, "", "User Name");
            ///<Summary>Gets or sets The username to be used to connect to the vCenter.</Summary>
            public String UserName
            {
                get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }

            /// <summary>
            /// This is the credential sent with the request. It is stored as a plain string in the
            /// request's attribute map.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 0, -1, "", "User Password");
            ///<Summary>Gets or sets The password to be used to connect to the vCenter.</Summary>
            public String UserPassword
            {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Delete method.</summary>
        public class SaVmWareEsxServerDeleteMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Delete";
            public SaVmWareEsxServerDeleteMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // InstanceId has no setter here, so the id is written straight into the request.
                // It is the only input Delete sends.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Delete on the server.</Summary>
            public bool RunMethod()
            {
                // This returns the boolean reported by the service for the delete.
                return RunBooleanMethod();
            }

            ///<Summary>Start Delete on the server Asynchronously.</Summary>
            public bool RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Delete on the server.</Summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            ///<Summary>Start the Delete on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                // This reads back the id stored by the constructor. It cannot be changed after
                // construction.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Get method.</summary>
        public class SaVmWareEsxServerGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";
            public SaVmWareEsxServerGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // Unlike the other per-instance methods, Get declares its own writable InstanceId
                // attribute, so the id can be changed and the same method object reused.
                InstanceId = instanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Get on the server.</Summary>
            public SaVmWareEsxServer RunMethod()
            {
                // Get has no async variant and always runs as a single blocking call.
                return RunObjectMethod<SaVmWareEsxServer>();
            }

            /// <summary>
            /// This shadows the inherited instance id attribute for this request class only.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            ///<Summary>Gets or sets The instance ID of the VMware ESX server object to be retrieved.</Summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer GetList method.</summary>
        public class SaVmWareEsxServerGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";
            public SaVmWareEsxServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start GetList on the server.</Summary>
            public SaVmWareEsxServer[] RunMethod()
            {
                // The service returns a collection. Its items are copied into an array of exactly
                // its Count, so an empty result gives a zero-length array, never null.
                var l = RunObjectListMethod<SaVmWareEsxServer>();

                var r = new SaVmWareEsxServer[l.Count];
                int i = 0;
                foreach (SaVmWareEsxServer o in l)
                {
                    // The post-increment fills positions 0 to Count-1 in enumeration order, so the
                    // array keeps the order the service returned.
                    r[i++] = o;
                }

                return r;
            }

            ///<Summary>Gets or sets a filter indicating what attributes of the object the method should return.</Summary> 
            public override GetListFilter GetFilter()
            {
                // A stored filter is validated again when it is read, so a filter string placed by
                // other means is still checked against columns.
                GetListFilter r = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (r != null)
                {
                    CheckFilterList(r, columns);
                }
                return r;
            }

            ///<Summary>Gets or sets a filter indicating what attributes of the object the method should return.</Summary> 
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips validation and is stored as is, which means no attribute
                // restriction is sent.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                // The filter is stored only after the check, so a filter that fails the check is
                // not recorded.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination and Sort are optional inputs. They stay absent unless they are set before
            /// RunMethod.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            ///<Summary>Gets or sets limits the results of the query based on the provided paging attributes.</Summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            ///<Summary>Gets or sets sorts the results of the query by one or more attributes.</Summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Modify method.</summary>
        public class SaVmWareEsxServerModifyMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Modify";
            public SaVmWareEsxServerModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // This is the only field set by the constructor. Only the properties the caller
                // assigns afterwards are sent as changes.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Modify on the server.</Summary>
            public SaVmWareEsxServer RunMethod()
            {
                // This returns the host object as it stands after the modification.
                return RunObjectMethod<SaVmWareEsxServer>();
            }

            ///<Summary>Start Modify on the server Asynchronously.</Summary>
            public SaVmWareEsxServer RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Modify on the server.</Summary>
            public SaVmWareEsxServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<SaVmWareEsxServer>(control);
            }

            ///<Summary>Start the Modify on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
            ///<Summary>Gets or sets Indicates whether to automatically manage Storage Centers.</Summary>
            public bool AutoManageStorageCenters
            {
                get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
                set { PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
            ///<Summary>Gets or sets Indicates whether to automatically manage virtual machines on Storage Centers.</Summary>
            public bool AutoManageVirtualMachinesOnStorageCenters
            {
                get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
                set { PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value)); }
            }

            /// <summary>
            /// Assigning a folder here moves the server into that folder as part of the modify
            /// request.
            /// </summary>
            public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
            ///<Summary>Gets or sets The folder in which to place the server.</Summary>
            public DraneVioApiObjectInstance<SaFolder> Folder
            {
                get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
                set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Reconnect method.</summary>
        public class SaVmWareEsxServerReconnectMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Reconnect";
            public SaVmWareEsxServerReconnectMethod(BaseDraneVioApiService s, String instanceId, String hostOrIpAddress, bool useHttps, String userName, String userPassword)
                : base(s)
            {
                // The id goes in first, then the connection inputs through their setters, and all
                // of them land in the same request map.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                HostOrIpAddress = hostOrIpAddress;
                UseHttps = useHttps;
                UserName = userName;
                UserPassword = userPassword;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Reconnect on the server.</Summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            ///<Summary>Start Reconnect on the server Asynchronously.</Summary>
            public bool RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Reconnect on the server.</Summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            ///<Summary>Start the Reconnect on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
            ///<Summary>Gets or sets The hostname or IP address of the ESX server.</Summary>
            public String HostOrIpAddress
            {
                get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute("UseHttps", 8, false, "HTTPS");
            ///<Summary>Gets or sets Whether to connect over SSL to the ESX server.</Summary>
            public bool UseHttps
            {
                get { return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName())); }
                set { PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value)); }
            }

            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0, -1, "", "User Name");
            ///<Summary>Gets or sets The username to be used to connect to the vCenter.</Summary>
            public String UserName
            {
                get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }

            /// <summary>
            /// This attribute's fourth constructor argument is 1, while the Add method's password
            /// attribute passes 0 in the same position.
            /// </summary>
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
            ///<Summary>Gets or sets The password to be used to connect to the vCenter.</Summary>
            public String UserPassword
            {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Rescan method.</summary>
        public class SaVmWareEsxServerRescanMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Rescan";
            public SaVmWareEsxServerRescanMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The instance id is the only input Rescan sends.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Rescan on the server.</Summary>
            public void RunMethod()
            {
                // This blocks until the service replies; Rescan returns no value.
                RunVoidMethod();
            }

            ///<Summary>Start Rescan on the server Asynchronously.</Summary>
            public void RunMethodAsync()
            {
                var c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Rescan on the server.</Summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            ///<Summary>Start the Rescan on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer SupportsDatastoreCreate method.</summary>
        public class SaVmWareEsxServerSupportsDatastoreCreateMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "SupportsDatastoreCreate";
            public SaVmWareEsxServerSupportsDatastoreCreateMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The instance id is the only input this query sends.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start SupportsDatastoreCreate on the server.</Summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            ///<Summary>Start SupportsDatastoreCreate on the server Asynchronously.</Summary>
            public bool RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of SupportsDatastoreCreate on the server.</Summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            ///<Summary>Start the SupportsDatastoreCreate on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer GetRecommendedStorageCenter method.</summary>
        public class SaVmWareEsxServerGetRecommendedStorageCenterMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "GetRecommendedStorageCenter";
            public SaVmWareEsxServerGetRecommendedStorageCenterMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The instance id is the only input this query sends.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start GetRecommendedStorageCenter on the server.</Summary>
            public StorageCenter RunMethod()
            {
                // The reply is parsed as a StorageCenter, the recommended array for this host.
                return RunObjectMethod<StorageCenter>();
            }

            ///<Summary>Start GetRecommendedStorageCenter on the server Asynchronously.</Summary>
            public StorageCenter RunMethodAsync()
            {
                var c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of GetRecommendedStorageCenter on the server.</Summary>
            public StorageCenter FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<StorageCenter>(control);
            }

            ///<Summary>Start the GetRecommendedStorageCenter on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
        /// <summary>This class represents the SaVmWareEsxServer Refresh method.</summary>
        public class SaVmWareEsxServerRefreshMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Refresh";
            public SaVmWareEsxServerRefreshMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The instance id is the only input Refresh sends.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Start Refresh on the server.</Summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            ///<Summary>Start Refresh on the server Asynchronously.</Summary>
            public void RunMethodAsync()
            {
                var c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            ///<Summary>Poll for the results of Refresh on the server.</Summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            ///<Summary>Start the Refresh on the server asynchronously, getting back a control to use for polling.</Summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }

        /// <summary>This class represents the SaVmWareEsxServer Datastores search container.</summary>
        public class SaVmWareEsxServerDatastoreListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This is const, unlike the method names, so its value is compiled into any caller
            /// that references it.
            /// </summary>
            public const string methodName = "DatastoreList";
            /// <summary>
            /// This is an internal shortcut that takes the id from an existing API object. The
            /// object must already have an InstanceId.
            /// </summary>
            internal SaVmWareEsxServerDatastoreListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
            {
            }

            ///<Summary>Create a new search container.</Summary>
            public SaVmWareEsxServerDatastoreListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            ///<Summary>Name of the object type for this search object.</Summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            ///<Summary>Name of the method that gets this search object from its parent object.</Summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Get the data for the search container for this object.</Summary>
            public SaVmWareDatastore[] RunMethod()
            {
                // Each call fetches the datastores from the service again; nothing is cached on
                // the association.
                ICollection<SaVmWareDatastore> l = GetObjectList<SaVmWareDatastore>();

                // The collection is copied into an array of exactly its Count, so an empty result
                // gives a zero-length array.
                var r = new SaVmWareDatastore[l.Count];
                int i = 0;
                foreach (SaVmWareDatastore o in l)
                {
                    r[i++] = o;
                }
                return r;
            }
        }

        /// <summary>This class represents the SaVmWareEsxServer Hbas search container.</summary>
        public class SaVmWareEsxServerHbaListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "HbaList";
            /// <summary>
            /// This is an internal shortcut that takes the id from an existing API object. The
            /// object must already have an InstanceId.
            /// </summary>
            internal SaVmWareEsxServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
            {
            }

            ///<Summary>Create a new search container.</Summary>
            public SaVmWareEsxServerHbaListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            ///<Summary>Name of the object type for this search object.</Summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            ///<Summary>Name of the method that gets this search object from its parent object.</Summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            ///<Summary>Get the data for the search container for this object.</Summary>
            public SaVmWareServerHba[] RunMethod()
            {
                // Each call fetches the HBAs from the service again; nothing is cached on the
                // association.
                ICollection<SaVmWareServerHba> l = GetObjectList<SaVmWareServerHba>();

                // The collection is copied into an array of exactly its Count, in enumeration
                // order, so an empty result gives a zero-length array.
                var r = new SaVmWareServerHba[l.Count];
                int i = 0;
                foreach (SaVmWareServerHba o in l)
                {
                    r[i++] = o;
                }
                return r;
            }
        }
    }
}
