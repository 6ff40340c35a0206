using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Class Attribute Values
    /// </summary>
    public class ScPhysicalServer : ScServer
    {
        
        /// <summary>
        /// The object name of the object in the system.
        /// </summary>
        public const string objectName = "ScPhysicalServer";

        /// <summary>
        /// Constructor.
        /// </summary>
        public ScPhysicalServer()
        {
        }

        /// <inheritdoc/>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The list returned here is the one GetList filters are checked against, so an
            // attribute left out of columns cannot be used in a filter for this type.
            return columns;
        }

        /// <inheritdoc/>
        public override string GetObjectName()
        {
            return objectName;
        }

        #region HostCacheIpAddress
        
        /// <summary>
        /// The IP address of the Host Cache server
        /// </summary>
        public static readonly StringApiAttribute gHostCacheIpAddress = new StringApiAttribute("HostCacheIpAddress", 20, false, int.MinValue, -1, "", "Host Cache IP Address");
        
        /// <summary>
        /// The IP address of the Host Cache server
        /// </summary>
        public string HostCacheIpAddress { get { return gHostCacheIpAddress.ParseString(GetStringDirect(gHostCacheIpAddress.GetName())); } }
        #endregion

        #region HostCachePort
        
        /// <summary>
        /// The Port on the Host Cache server used to communicate with the Storage Center
        /// </summary>
        public static readonly IntApiAttribute gHostCachePort = new IntApiAttribute("HostCachePort", 20, false, int.MinValue, -1, "Host Cache Port");
        
        /// <summary>
        /// The Port on the Host Cache server used to communicate with the Storage Center
        /// </summary>
        public long HostCachePort { get { return gHostCachePort.ParseString(GetStringDirect(gHostCachePort.GetName())); } }
        #endregion

        #region HostCacheServerId
        
        /// <summary>
        /// The ID of the server on the Host Cache server
        /// </summary>
        public static readonly StringApiAttribute gHostCacheServerId = new StringApiAttribute("HostCacheServerId", 20, false, int.MinValue, -1, "", "Host Cache Server ID");
        
        /// <summary>
        /// The ID of the server on the Host Cache server
        /// </summary>
        public string HostCacheServerId { get { return gHostCacheServerId.ParseString(GetStringDirect(gHostCacheServerId.GetName())); } }
        #endregion

        #region Method "AddHba"
        
        /// <summary>
        /// Method object for the AddHba method
        /// </summary>
        public class ScPhysicalServerAddHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method AddHba
            /// </summary>
            public static readonly string methodName = "AddHba";

            /// <summary>
            /// Constructor for method AddHba.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            /// <param name="hbaPortType">The type of HBA (FC, iSCSI, etc).</param>
            /// <param name="wwnOrIscsiName">The WWN or iSCSI Name of the server</param>
            public ScPhysicalServerAddHbaMethod(BaseDraneVioApiService s, string instanceId, FrontEndTransportTypeEnum hbaPortType, string wwnOrIscsiName) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // In these method objects InstanceId has only a getter, so the constructor writes
                // it through PutStringDirect. The remaining required values go through their
                // property setters, which convert them with their attribute.
                HbaPortType = hbaPortType;
                WwnOrIscsiName = wwnOrIscsiName;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScServerHba RunMethod()
            {
                return RunObjectMethod<ScServerHba>();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScServerHba RunMethodAsync()
            {
                // Starting and then finishing straight away means this call blocks until the task
                // completes. A caller that wants to do other work meanwhile should call
                // StartMethodAsync and FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                // FinishMethodAsync already returns ScServerHba, so this cast cannot fail.
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScServerHba FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScServerHba>(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region AllowManual

            /// <summary>
            /// Allow Manual
            /// </summary>
            public static readonly BooleanApiAttribute gAllowManual = new BooleanApiAttribute("AllowManual", 20, false, "Allow Manual");
            
            /// <summary>
            /// Allow Manual
            /// </summary>
            public bool AllowManual { get { return gAllowManual.ParseString(GetStringDirect(gAllowManual.GetName())); } set { PutStringDirect(gAllowManual.GetName(), gAllowManual.ToString(value)); } }
            #endregion
            #region HbaPortType

            /// <summary>
            /// The type of HBA (iSCSI, FC, etc).
            /// </summary>
            public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gHbaPortType = new EnumApiAttribute<FrontEndTransportTypeEnum>("HbaPortType", 20, false, FrontEndTransportTypeEnum.GetList(), "HBA Port Type");
            
            /// <summary>
            /// The type of HBA (iSCSI, FC, etc).
            /// </summary>
            public FrontEndTransportTypeEnum HbaPortType { get { return gHbaPortType.ParseString(GetStringDirect(gHbaPortType.GetName())); } set { PutStringDirect(gHbaPortType.GetName(), gHbaPortType.ToString(value)); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region WwnOrIscsiName

            /// <summary>
            /// Can be the WWN or the iSCSI name
            /// </summary>
            public static readonly StringApiAttribute gWwnOrIscsiName = new StringApiAttribute("WwnOrIscsiName", 20, false, 1, -1, "^[\\w\\.\\-\\:]*$", "WWN or iSCSI Name");
            
            /// <summary>
            /// Can be the WWN or the iSCSI name
            /// </summary>
            public string WwnOrIscsiName { get { return gWwnOrIscsiName.ParseString(GetStringDirect(gWwnOrIscsiName.GetName())); } set { PutStringDirect(gWwnOrIscsiName.GetName(), gWwnOrIscsiName.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the AddHba method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="hbaPortType">The type of HBA (FC, iSCSI, etc).</param>
        /// <param name="wwnOrIscsiName">The WWN or iSCSI Name of the server</param>
        /// <returns>The output from the method.</returns>
        public ScServerHba RunAddHba(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, string wwnOrIscsiName)
        {
            // Every per-server wrapper uses the InstanceId cached on this object, so the call
            // targets the server this object was loaded from.
            ScPhysicalServerAddHbaMethod method = new ScPhysicalServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the AddHba method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="hbaPortType">The type of HBA (FC, iSCSI, etc).</param>
        /// <param name="wwnOrIscsiName">The WWN or iSCSI Name of the server</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerAddHbaMethod GetAddHbaMethod(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, string wwnOrIscsiName)
        {
            // The method object is returned unrun so that optional values such as AllowManual or
            // ManagementApplication can be set before it is started.
            ScPhysicalServerAddHbaMethod method = new ScPhysicalServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return method;
        }

        /// <summary>
        /// Runs the AddHba method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="hbaPortType">The type of HBA (FC, iSCSI, etc).</param>
        /// <param name="wwnOrIscsiName">The WWN or iSCSI Name of the server</param>
        /// <returns>The output from the method.</returns>
        public ScServerHba RunAddHbaAsync(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, string wwnOrIscsiName)
        {
            ScPhysicalServerAddHbaMethod method = new ScPhysicalServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method "AddScServerHba"
        
        /// <summary>
        /// Method object for the AddScServerHba method
        /// </summary>
        public class ScPhysicalServerAddScServerHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method AddScServerHba
            /// </summary>
            public static readonly string methodName = "AddScServerHba";

            /// <summary>
            /// Constructor for method AddScServerHba.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            /// <param name="serverHba">The ScServerHba object to add</param>
            public ScPhysicalServerAddScServerHbaMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerHba> serverHba) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The HBA reference is stored through the ServerHba setter. It must refer to an
                // existing ScServerHba.
                ServerHba = serverHba;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call returns only after the task completes, because it finishes the task
                // right after starting it.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region ServerHba

            /// <summary>
            /// HBA to add
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerHba> gServerHba = new ObjectApiAttribute<ScServerHba>("ServerHba", 20, false, "Server HBA");
            
            /// <summary>
            /// HBA to add
            /// </summary>
            public DraneVioApiObjectInstance<ScServerHba> ServerHba { get { return gServerHba.ParseString(GetStringDirect(gServerHba.GetName())); } set { PutStringDirect(gServerHba.GetName(), gServerHba.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the AddScServerHba method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The ScServerHba object to add</param>
        public void RunAddScServerHba(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScPhysicalServerAddScServerHbaMethod method = new ScPhysicalServerAddScServerHbaMethod(s, InstanceId, serverHba);
            method.RunMethod();
        }

        /// <summary>
        /// Gets the AddScServerHba method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The ScServerHba object to add</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerAddScServerHbaMethod GetAddScServerHbaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // The method object is returned unrun so that ManagementApplication can be set before
            // it runs.
            ScPhysicalServerAddScServerHbaMethod method = new ScPhysicalServerAddScServerHbaMethod(s, InstanceId, serverHba);
            return method;
        }

        /// <summary>
        /// Runs the AddScServerHba method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The ScServerHba object to add</param>
        public void RunAddScServerHbaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScPhysicalServerAddScServerHbaMethod method = new ScPhysicalServerAddScServerHbaMethod(s, InstanceId, serverHba);
            method.RunMethodAsync();
        }
        #endregion

        #region Method "AddToCluster"
        
        /// <summary>
        /// Method object for the AddToCluster method
        /// </summary>
        public class ScPhysicalServerAddToClusterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method AddToCluster
            /// </summary>
            public static readonly string methodName = "AddToCluster";

            /// <summary>
            /// Constructor for method AddToCluster.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            /// <param name="parent">The cluster to add this server to</param>
            public ScPhysicalServerAddToClusterMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerCluster> parent) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The cluster is sent under the attribute name "Parent", so the server is attached
                // to the cluster given here.
                Parent = parent;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            public void RunMethodAsync()
            {
                // The call blocks until the task completes; the start and finish steps are not
                // split.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region Parent

            /// <summary>
            /// The parent
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerCluster> gParent = new ObjectApiAttribute<ScServerCluster>("Parent", 20, false, "Parent");
            
            /// <summary>
            /// The parent
            /// </summary>
            public DraneVioApiObjectInstance<ScServerCluster> Parent { get { return gParent.ParseString(GetStringDirect(gParent.GetName())); } set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the AddToCluster method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The cluster to add this server to</param>
        public void RunAddToCluster(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerCluster> parent)
        {
            ScPhysicalServerAddToClusterMethod method = new ScPhysicalServerAddToClusterMethod(s, InstanceId, parent);
            method.RunMethod();
        }

        /// <summary>
        /// Gets the AddToCluster method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The cluster to add this server to</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerAddToClusterMethod GetAddToClusterMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerCluster> parent)
        {
            // The method object is returned unrun so that ManagementApplication can be set first.
            ScPhysicalServerAddToClusterMethod method = new ScPhysicalServerAddToClusterMethod(s, InstanceId, parent);
            return method;
        }

        /// <summary>
        /// Runs the AddToCluster method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The cluster to add this server to</param>
        public void RunAddToClusterAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerCluster> parent)
        {
            ScPhysicalServerAddToClusterMethod method = new ScPhysicalServerAddToClusterMethod(s, InstanceId, parent);
            method.RunMethodAsync();
        }
        #endregion

        #region Method "ConvertToVirtual"
        
        /// <summary>
        /// Method object for the ConvertToVirtual method
        /// </summary>
        public class ScPhysicalServerConvertToVirtualMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method ConvertToVirtual
            /// </summary>
            public static readonly string methodName = "ConvertToVirtual";

            /// <summary>
            /// Constructor for method ConvertToVirtual.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            /// <param name="parent">The new parent</param>
            public ScPhysicalServerConvertToVirtualMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServer> parent) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The new parent is stored under "Parent". The call returns the resulting
                // ScVirtualServer, not this physical server.
                Parent = parent;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScVirtualServer RunMethod()
            {
                return RunObjectMethod<ScVirtualServer>();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScVirtualServer RunMethodAsync()
            {
                // The call blocks until the task completes. Use StartMethodAsync and
                // FinishMethodAsync to overlap other work.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScVirtualServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScVirtualServer>(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region Parent

            /// <summary>
            /// The parent
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gParent = new ObjectApiAttribute<ScServer>("Parent", 20, false, "Parent");
            
            /// <summary>
            /// The parent
            /// </summary>
            public DraneVioApiObjectInstance<ScServer> Parent { get { return gParent.ParseString(GetStringDirect(gParent.GetName())); } set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the ConvertToVirtual method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The new parent</param>
        /// <returns>The output from the method.</returns>
        public ScVirtualServer RunConvertToVirtual(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> parent)
        {
            ScPhysicalServerConvertToVirtualMethod method = new ScPhysicalServerConvertToVirtualMethod(s, InstanceId, parent);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the ConvertToVirtual method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The new parent</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerConvertToVirtualMethod GetConvertToVirtualMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> parent)
        {
            // The method object is returned unrun so that ManagementApplication can be set before
            // conversion.
            ScPhysicalServerConvertToVirtualMethod method = new ScPhysicalServerConvertToVirtualMethod(s, InstanceId, parent);
            return method;
        }

        /// <summary>
        /// Runs the ConvertToVirtual method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="parent">The new parent</param>
        /// <returns>The output from the method.</returns>
        public ScVirtualServer RunConvertToVirtualAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> parent)
        {
            ScPhysicalServerConvertToVirtualMethod method = new ScPhysicalServerConvertToVirtualMethod(s, InstanceId, parent);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method "Create"
        
        /// <summary>
        /// Method object for the Create method
        /// </summary>
        public class ScPhysicalServerCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method Create
            /// </summary>
            public static readonly string methodName = "Create";

            /// <summary>
            /// Constructor for method Create.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="name">The name of the server</param>
            /// <param name="storageCenter">The Storage Center on which to create the object.</param>
            public ScPhysicalServerCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
            {
                // required attributes defaulted by user
                Name = name;
                // The "this." prefix marks the property; the bare name StorageCenter is also the
                // type.
                this.StorageCenter = storageCenter;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer RunMethod()
            {
                return RunObjectMethod<ScPhysicalServer>();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer RunMethodAsync()
            {
                // This blocks until the server is created. The result is typed by
                // FinishMethodAsync, so the cast only restates it.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScPhysicalServer>(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region AlertOnConnectivity

            /// <summary>
            /// Alert On Lost Connectivity
            /// </summary>
            public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Lost Connectivity");
            
            /// <summary>
            /// Alert On Lost Connectivity
            /// </summary>
            public bool AlertOnConnectivity { get { return gAlertOnConnectivity.ParseString(GetStringDirect(gAlertOnConnectivity.GetName())); } set { PutStringDirect(gAlertOnConnectivity.GetName(), gAlertOnConnectivity.ToString(value)); } }
            #endregion
            #region AlertOnPartialConnectivity

            /// <summary>
            /// Alert On Partial Connectivity
            /// </summary>
            public static readonly BooleanApiAttribute gAlertOnPartialConnectivity = new BooleanApiAttribute("AlertOnPartialConnectivity", 26, false, "Alert On Partial Connectivity");
            
            /// <summary>
            /// Alert On Partial Connectivity
            /// </summary>
            public bool AlertOnPartialConnectivity { get { return gAlertOnPartialConnectivity.ParseString(GetStringDirect(gAlertOnPartialConnectivity.GetName())); } set { PutStringDirect(gAlertOnPartialConnectivity.GetName(), gAlertOnPartialConnectivity.ToString(value)); } }
            #endregion
            #region FluidFs

            /// <summary>
            /// FluidFS
            /// </summary>
            public static readonly StringApiAttribute gFluidFs = new StringApiAttribute("FluidFs", 20, false, int.MinValue, -1, "", "FluidFS");
            
            /// <summary>
            /// FluidFS
            /// </summary>
            public string FluidFs { get { return gFluidFs.ParseString(GetStringDirect(gFluidFs.GetName())); } set { PutStringDirect(gFluidFs.GetName(), gFluidFs.ToString(value)); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region Name

            /// <summary>
            /// Name
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 96, new char[]{'<','>','&',}, "Name");
            
            /// <summary>
            /// Name
            /// </summary>
            public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
            #endregion
            #region Notes

            /// <summary>
            /// Notes
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[]{'<','>','&',}, "Notes");
            
            /// <summary>
            /// Notes
            /// </summary>
            public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
            #endregion
            #region OperatingSystem

            /// <summary>
            /// Operating System
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem", 20, false, "Operating System");
            
            /// <summary>
            /// Operating System
            /// </summary>
            public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem { get { return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())); } set { PutStringDirect(gOperatingSystem.GetName(), gOperatingSystem.ToString(value)); } }
            #endregion
            #region Parent

            /// <summary>
            /// Parent
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gParent = new ObjectApiAttribute<ScServer>("Parent", 20, false, "Parent");
            
            /// <summary>
            /// Parent
            /// </summary>
            public DraneVioApiObjectInstance<ScServer> Parent { get { return gParent.ParseString(GetStringDirect(gParent.GetName())); } set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); } }
            #endregion
            #region ServerFolder

            /// <summary>
            /// Server Folder
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");
            
            /// <summary>
            /// Server Folder
            /// </summary>
            public DraneVioApiObjectInstance<ScServerFolder> ServerFolder { get { return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName())); } set { PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value)); } }
            #endregion
            #region StorageCenter
            
            /// <summary>
            /// Storage Center
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            
            /// <summary>
            /// Storage Center
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the Create method synchronously.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="name">The name of the server</param>
        /// <param name="storageCenter">The Storage Center on which to create the object.</param>
        /// <returns>The created server.</returns>
        public static ScPhysicalServer RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Create is static because no server exists yet. Only a name and a Storage Center are
            // required, and the other settings keep their defaults unless set on the method object
            // from GetCreateMethod.
            ScPhysicalServerCreateMethod method = new ScPhysicalServerCreateMethod(s, name, storageCenter);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the Create method object.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="name">The name of the server</param>
        /// <param name="storageCenter">The Storage Center on which to create the object.</param>
        /// <returns>The method object.</returns>
        public static ScPhysicalServerCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Optional settings such as Notes, OperatingSystem, ServerFolder or Parent must be set
            // on this object before it runs.
            ScPhysicalServerCreateMethod method = new ScPhysicalServerCreateMethod(s, name, storageCenter);
            return method;
        }

        /// <summary>
        /// Runs the Create method asynchronously.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="name">The name of the server</param>
        /// <param name="storageCenter">The Storage Center on which to create the object.</param>
        /// <returns>The created server.</returns>
        public static ScPhysicalServer RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScPhysicalServerCreateMethod method = new ScPhysicalServerCreateMethod(s, name, storageCenter);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method "Get"
        
        /// <summary>
        /// Method object for the Get method
        /// </summary>
        public class ScPhysicalServerGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method Get
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Constructor for method Get.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The ID for the object</param>
            public ScPhysicalServerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // required attributes defaulted by user
                InstanceId = instanceId;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer RunMethod()
            {
                return RunObjectMethod<ScPhysicalServer>();
            }

            #region InstanceId
            
            /// <summary>
            /// Instance ID
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            
            /// <summary>
            /// Instance ID
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Gets the current state of this server from the device.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <returns>The server.</returns>
        public ScPhysicalServer Get(BaseDraneVioApiService s)
        {
            // The result is a separate object; the attributes of this instance are not refreshed.
            ScPhysicalServerGetMethod method = new ScPhysicalServerGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <inheritdoc/>
        public override void Update(BaseDraneVioApiService s)
        {
            // Update fetches a fresh copy under the cached InstanceId and copies its attributes
            // into this object. By contrast, Get(s) returns a new object and leaves this one
            // unchanged.
            ScPhysicalServerGetMethod method = new ScPhysicalServerGetMethod(s, InstanceId);
            // The fetched object is used only as a source of attribute values and is then
            // discarded.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Gets an instance reference to this server.
        /// </summary>
        /// <returns>The instance reference.</returns>
        public DraneVioApiObjectInstance<ScPhysicalServer> GetInstance()
        {
            // The reference is built from the values cached on this object, without a round trip.
            // If the object has not been loaded, the reference carries whatever those values are.
            return new DraneVioApiObjectInstance<ScPhysicalServer>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Gets a server by its instance ID.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="instanceId">The ID for the object</param>
        /// <returns>The server.</returns>
        public static ScPhysicalServer Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form needs only an id, so a server can be fetched without first holding
            // an instance of it.
            ScPhysicalServerGetMethod method = new ScPhysicalServerGetMethod(s, instanceId);
            return method.RunMethod();
        }
        #endregion

        #region Method "GetList"
        
        /// <summary>
        /// Method object for the GetList method
        /// </summary>
        public class ScPhysicalServerGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The name of method GetList
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Constructor for method GetList.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="filter">The filters to select the correct object(s) to return.</param>
            public ScPhysicalServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer[] RunMethod()
            {
                // The collection is copied into an array in the order it enumerates. An empty
                // result gives a zero-length array, not null.
                ICollection<ScPhysicalServer> temp = RunObjectListMethod<ScPhysicalServer>();
                ScPhysicalServer[] ret = new ScPhysicalServer[temp.Count];
                int i = 0;
                foreach(ScPhysicalServer it in temp) ret[i++] = it;
                return ret;
            }

            #region Filter
            
            /// <summary>
            /// Filter
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            
            /// <inheritdoc/>
            public override GetListFilter GetFilter()
            {
                // A null result means no filter was stored.
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A filter read back from the stored value is checked against this type's columns
                // before use. A null filter, meaning none was set, is passed through unchecked.
                if(ret != null) CheckFilterList(ret, columns);
                return ret;
            }

            /// <inheritdoc/>
            public override void SetFilter(GetListFilter obj)
            {
                // The filter is checked before it is stored, so a filter naming an attribute
                // outside columns is caught here rather than when the request runs. Null is stored
                // as is, which clears the filter.
                if(obj != null) CheckFilterList(obj, columns);
                // This runs after the check, so a filter that fails the check is never written.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            #endregion
            #region Pagination
            
            /// <summary>
            /// Pagination
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            
            /// <summary>
            /// Pagination
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            #endregion
            #region Sort
            
            /// <summary>
            /// Sort
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            
            /// <summary>
            /// Sort
            /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Gets the list of servers matching the filter.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="filter">The filters to select the correct object(s) to return.</param>
        /// <returns>The matching servers.</returns>
        public static ScPhysicalServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is passed to the base constructor. Whether it is checked there depends on
            // the base calling SetFilter.
            ScPhysicalServerGetListMethod method = new ScPhysicalServerGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the list of servers on the given Storage Center.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="ScSerialNumber">The serial number of the Storage Center.</param>
        /// <returns>The matching servers.</returns>
        public static ScPhysicalServer[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // The serial number attribute comes from the shared Storage Center base object, so
            // this filter passes the columns check because gScSerialNumber is listed in columns.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            // The built filter goes through the same GetList path, so it is validated the same way
            // as a caller-supplied filter.
            return GetList(s, filter);
        }
        #endregion
        
        #region Method "Modify"
        
        /// <summary>
        /// Method object for the Modify method
        /// </summary>
        public class ScPhysicalServerModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method Modify
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// Constructor for method Modify.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            public ScPhysicalServerModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer RunMethod()
            {
                return RunObjectMethod<ScPhysicalServer>();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer RunMethodAsync()
            {
                // This blocks until the modify task completes.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScPhysicalServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScPhysicalServer>(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region AlertOnConnectivity

            /// <summary>
            /// Alert On Lost Connectivity
            /// </summary>
            public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Lost Connectivity");
            
            /// <summary>
            /// Alert On Lost Connectivity
            /// </summary>
            public bool AlertOnConnectivity { get { return gAlertOnConnectivity.ParseString(GetStringDirect(gAlertOnConnectivity.GetName())); } set { PutStringDirect(gAlertOnConnectivity.GetName(), gAlertOnConnectivity.ToString(value)); } }
            #endregion
            #region AlertOnPartialConnectivity

            /// <summary>
            /// Alert On Partial Connectivity
            /// </summary>
            public static readonly BooleanApiAttribute gAlertOnPartialConnectivity = new BooleanApiAttribute("AlertOnPartialConnectivity", 26, false, "Alert On Partial Connectivity");
            
            /// <summary>
            /// Alert On Partial Connectivity
            /// </summary>
            public bool AlertOnPartialConnectivity { get { return gAlertOnPartialConnectivity.ParseString(GetStringDirect(gAlertOnPartialConnectivity.GetName())); } set { PutStringDirect(gAlertOnPartialConnectivity.GetName(), gAlertOnPartialConnectivity.ToString(value)); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region Name

            /// <summary>
            /// Name of the object
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 96, new char[]{'<','>','&',}, "Name");
            
            /// <summary>
            /// Name of the object
            /// </summary>
            public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
            #endregion
            #region Notes

            /// <summary>
            /// Notes
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[]{'<','>','&',}, "Notes");
            
            /// <summary>
            /// Notes
            /// </summary>
            public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); } }
            #endregion
            #region OperatingSystem

            /// <summary>
            /// Operating System
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem", 20, false, "Operating System");
            
            /// <summary>
            /// Operating System
            /// </summary>
            public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem { get { return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())); } set { PutStringDirect(gOperatingSystem.GetName(), gOperatingSystem.ToString(value)); } }
            #endregion
            #region ServerFolder

            /// <summary>
            /// The folder for the server
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");
            
            /// <summary>
            /// The folder for the server
            /// </summary>
            public DraneVioApiObjectInstance<ScServerFolder> ServerFolder { get { return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName())); } set { PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Gets the Modify method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Modify has no run wrapper here. The caller sets the values to change on the returned
            // object and then runs it, and only values that were set are stored in the request.
            ScPhysicalServerModifyMethod method = new ScPhysicalServerModifyMethod(s, InstanceId);
            return method;
        }
        #endregion

        #region Method "RemoveFromCluster"
        
        /// <summary>
        /// Method object for the RemoveFromCluster method
        /// </summary>
        public class ScPhysicalServerRemoveFromClusterMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method RemoveFromCluster
            /// </summary>
            public static readonly string methodName = "RemoveFromCluster";

            /// <summary>
            /// Constructor for method RemoveFromCluster.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            public ScPhysicalServerRemoveFromClusterMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            public void RunMethodAsync()
            {
                // This blocks until the task completes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the RemoveFromCluster method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        public void RunRemoveFromCluster(BaseDraneVioApiService s)
        {
            ScPhysicalServerRemoveFromClusterMethod method = new ScPhysicalServerRemoveFromClusterMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Gets the RemoveFromCluster method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerRemoveFromClusterMethod GetRemoveFromClusterMethod(BaseDraneVioApiService s)
        {
            // The method object is returned unrun so that ManagementApplication can be set first.
            ScPhysicalServerRemoveFromClusterMethod method = new ScPhysicalServerRemoveFromClusterMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Runs the RemoveFromCluster method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        public void RunRemoveFromClusterAsync(BaseDraneVioApiService s)
        {
            ScPhysicalServerRemoveFromClusterMethod method = new ScPhysicalServerRemoveFromClusterMethod(s, InstanceId);
            method.RunMethodAsync();
        }
        #endregion

        #region Method "RemoveHba"
        
        /// <summary>
        /// Method object for the RemoveHba method
        /// </summary>
        public class ScPhysicalServerRemoveHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of method RemoveHba
            /// </summary>
            public static readonly string methodName = "RemoveHba";

            /// <summary>
            /// Constructor for method RemoveHba.
            /// </summary>
            /// <param name="s">The service instance used to communication with the device.</param>
            /// <param name="instanceId">The Instance ID</param>
            /// <param name="serverHba">The HBA to remove</param>
            public ScPhysicalServerRemoveHbaMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerHba> serverHba) : base(s)
            {
                // required attributes defaulted by user
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                ServerHba = serverHba;
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }
            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Runs the method synchronously.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Runs the method asynchronously.
            /// </summary>
            public void RunMethodAsync()
            {
                // This blocks until the task completes.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes running the method asynchronously.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts running the method asynchronously.
            /// </summary>
            /// <returns>The asynchronous control object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region InstanceId

            /// <summary>
            /// InstanceId of the object
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
            #endregion
            #region ManagementApplication

            /// <summary>
            /// Management Application
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128, "", "Management Application");
            
            /// <summary>
            /// Management Application
            /// </summary>
            public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); } }
            #endregion
            #region ServerHba

            /// <summary>
            /// HBA to remove
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerHba> gServerHba = new ObjectApiAttribute<ScServerHba>("ServerHba", 20, false, "Server HBA");
            
            /// <summary>
            /// HBA to remove
            /// </summary>
            public DraneVioApiObjectInstance<ScServerHba> ServerHba { get { return gServerHba.ParseString(GetStringDirect(gServerHba.GetName())); } set { PutStringDirect(gServerHba.GetName(), gServerHba.ToString(value)); } }
            #endregion
        }

        /// <summary>
        /// Runs the RemoveHba method synchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The HBA to remove</param>
        public void RunRemoveHba(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScPhysicalServerRemoveHbaMethod method = new ScPhysicalServerRemoveHbaMethod(s, InstanceId, serverHba);
            method.RunMethod();
        }

        /// <summary>
        /// Gets the RemoveHba method object for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The HBA to remove</param>
        /// <returns>The method object.</returns>
        public ScPhysicalServerRemoveHbaMethod GetRemoveHbaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // The method object is returned unrun so that ManagementApplication can be set first.
            ScPhysicalServerRemoveHbaMethod method = new ScPhysicalServerRemoveHbaMethod(s, InstanceId, serverHba);
            return method;
        }

        /// <summary>
        /// Runs the RemoveHba method asynchronously for this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <param name="serverHba">The HBA to remove</param>
        public void RunRemoveHbaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScPhysicalServerRemoveHbaMethod method = new ScPhysicalServerRemoveHbaMethod(s, InstanceId, serverHba);
            method.RunMethodAsync();
        }
        #endregion


        /// <summary>
        /// List of all ScPhysicalServer object methods
        /// </summary>
        public static readonly string[] methodNameList = new string[]{ScPhysicalServerAddHbaMethod.methodName,ScPhysicalServerAddScServerHbaMethod.methodName,ScPhysicalServerAddToClusterMethod.methodName,ScPhysicalServerConvertToVirtualMethod.methodName,ScPhysicalServerCreateMethod.methodName,ScPhysicalServerGetMethod.methodName,ScPhysicalServerGetListMethod.methodName,ScPhysicalServerModifyMethod.methodName,ScPhysicalServerRemoveFromClusterMethod.methodName,ScPhysicalServerRemoveHbaMethod.methodName,ScServerDeleteMethod.methodName,ScServerGetHistoricalIoUsageMethod.methodName,ScServerGetHistoricalStorageUsageMethod.methodName,ScServerMapToVolumeMethod.methodName,ScServerAddManagementLockMethod.methodName,ScServerRemoveManagementLockMethod.methodName,ScServerMapToVolumeWithProtocolEndpointMethod.methodName};

        #region Association "VirtualServerList"
        
        /// <summary>
        /// Child object of ScPhysicalServer association VirtualServerList
        /// </summary>
        public class ScPhysicalServerVirtualServerListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The object name of the association
            /// </summary>
            public const string methodName = "VirtualServerList";

            /// <summary>
            /// This internal form takes the id from an already loaded object, and so it targets the
            /// same instance as that object.
            /// </summary>
            internal ScPhysicalServerVirtualServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            public ScPhysicalServerVirtualServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <inheritdoc/>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <inheritdoc/>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the association method synchronously.
            /// </summary>
            /// <returns>The output from the method.</returns>
            public ScVirtualServer[] RunMethod()
            {
            // The results are copied into an array in the order they enumerate. An empty
            // association gives a zero-length array.
            ICollection<ScVirtualServer> temp = GetObjectList<ScVirtualServer>();
            ScVirtualServer[] ret = new ScVirtualServer[temp.Count];
            int i = 0;
            foreach(ScVirtualServer it in temp) ret[i++] = it;
            return ret;
            }
        }

        /// <summary>
        /// Gets the virtual servers of this server.
        /// </summary>
        /// <param name="s">The service instance used to communication with the device.</param>
        /// <returns>The virtual servers.</returns>
        public ScVirtualServer[] GetVirtualServerList(BaseDraneVioApiService s)
        {
            // The association is keyed by the cached InstanceId, and each call makes a fresh
            // request.
            ScPhysicalServerVirtualServerListAssociation association = new ScPhysicalServerVirtualServerListAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion

        /// <summary>
        /// List of all ScPhysicalServer object associations
        /// </summary>
        public static readonly string[] associationNameList = new string[]{"VirtualServerList", "HbaList", "MappingList", "MappingProfileList", "PathList", "SaServerList", "StorageCenter", "StorageUsage", "HostCache", "ProtocolEndpointMappingList", "ProtocolEndpointList"};
        
        /// <summary>
        /// List of all column objects for the object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gAlertOnConnectivity,gAlertOnPartialConnectivity,gChildStatus,gConnectedToAllControllers,gConnectivity,gDeleteAllowed,gFluidFs,gHbaCount,gHbaPresent,gHostCache,gHostCacheIndex,gIndex,gInstanceId,gInstanceName,gManagementApplication,gMapped,gMaximumPathCount,gName,gNextAvailableLun,gNotes,gObjectType,gOperatingSystem,gOperatingSystemIndex,gParent,gParentIndex,gPathCount,gPortType,gRemoveHbasAllowed,gScName,gScSerialNumber,gServerFolder,gServerFolderIndex,gServerFolderPath,gStatus,gStatusMessage,gType,gVolumeCount,gHostCacheIpAddress,gHostCachePort,gHostCacheServerId};

    }

}
