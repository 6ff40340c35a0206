using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using System;
using System.Collections.Generic;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects {
    public class SaVirtualMachine : DraneVioApiObject {
        public const string objectName = "SaVirtualMachine";
        ///<summary> Column List for queries </summary>
        private static readonly IDraneVioApiAttribute[] columns;

        static SaVirtualMachine()
        {
            columns = new IDraneVioApiAttribute[] {
        gGuestOsName,
        gGuestServerIndex,
        gIndex,
        gInstanceId,
        gInstanceName,
        gIpAddress,
        gLastUpdate,
        gName,
        gObjectType,
        gPowerState,
        gScServerInstances,
        gServerIndex,
        gType,
        gUuid
    };
        }

        /// <summary>
        /// The columns array is the one list of attributes this object exposes, and GetList filters
        /// are checked against it, so a field missing here cannot be filtered on even if it has a
        /// property.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        public override string GetObjectName() { return objectName; }

        public static readonly string[] methodNameList = { SaVirtualMachineGetMethod.methodName, SaVirtualMachineGetListMethod.methodName, SaVirtualMachineCreateScVirtualServerMethod.methodName, SaVirtualMachineAssignScVirtualServerMethod.methodName };

        public static readonly string[] associationNameList = { SaVirtualMachineScServerListAssociation.methodName, SaVirtualMachineScVolumeListAssociation.methodName, SaVirtualMachineServerAgentControlAssociation.methodName };

        #region Attributes + Properties

        /// <summary> 
        /// This attribute is the guest OS name for this virtual machine (VM). 
        /// Type: String
        /// </summary>
        public static readonly StringApiAttribute gGuestOsName = new StringApiAttribute("GuestOsName", 64, false, 0, -1, "", "Guest OS Name");
        public string GuestOsName { get { return gGuestOsName.ParseString(GetStringDirect(gGuestOsName.GetName())); } }

        /// <summary> 
        /// This attribute is the index for the guest host server of the VMWare host. 
        /// Type: Integer
        /// </summary>
        public static readonly IntApiAttribute gGuestServerIndex = new IntApiAttribute("GuestServerIndex", 20, false, Int32.MinValue, -1, "Guest Server Index");
        /// <summary>
        /// Unlike Index and ServerIndex, GuestServerIndex allows values down to Int32.MinValue, so
        /// a zero or negative value can come back.
        /// </summary>
        public long GuestServerIndex { get { return gGuestServerIndex.ParseString(GetStringDirect(gGuestServerIndex.GetName())); } }

        /// <summary> 
        /// This attribute is the index number for this VM. 
        /// Type: Integer
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 16, false, 1, -1, "Index");
        /// <summary>
        /// The declared minimum is 1, so a valid index is at least 1.
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }

        /// <summary> 
        /// This attribute is the IP address of this VM. 
        /// The IP address is formatted using dotted decimal notation.
        /// Type: IPv4 Address
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 16, false, "IPv4 Address");
        public string IpAddress { get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); } }

        /// <summary> 
        /// This attribute is time of last update. 
        /// Type: Date Time
        /// </summary>
        public static readonly DateTimeApiAttribute gLastUpdate = new DateTimeApiAttribute("LastUpdate", 16, false, "Last Update");
        public DateTime LastUpdate { get { return gLastUpdate.ParseString(GetStringDirect(gLastUpdate.GetName())); } }

        /// <summary> 
        /// This attribute is the name of the VM. 
        /// Type: String
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1, -1, "", "Name");
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

        /// <summary> 
        /// This attribute is the power state of this VM. 
        /// Type: Virtual Machine Power State Enum
        /// </summary>
        public static readonly EnumApiAttribute<VirtualMachinePowerStateEnum> gPowerState = new EnumApiAttribute<VirtualMachinePowerStateEnum>("PowerState", 12, false, VirtualMachinePowerStateEnum.GetList(), "Power State");
        public VirtualMachinePowerStateEnum PowerState { get { return gPowerState.ParseString(GetStringDirect(gPowerState.GetName())); } }

        /// <summary> 
        /// This attribute is a list of SC server instance IDs referencing the WMware VM object in SC 
        /// CloneableApiType: OneWayNextToNothing
        /// Previous type was: OneWayAssociation
        /// Type: String[]
        /// </summary>
        public static readonly StringArrayApiAttribute gScServerInstances = new StringArrayApiAttribute("ScServerInstances", 20, false, "SC Server Instances");
        /// <summary>
        /// The string is parsed into an array on each read, so cache the result when it is used
        /// repeatedly.
        /// </summary>
        public string[] ScServerInstances { get { return gScServerInstances.ParseString(GetStringDirect(gScServerInstances.GetName())); } }

        /// <summary> 
        /// This attribute is the index of the server (referred to as the VM host) containing this VM. 
        /// Type: Integer
        /// </summary>
        public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 12, false, 1, -1, "Server Index");
        /// <summary>
        /// The declared minimum is 1, so a valid host server index is at least 1.
        /// </summary>
        public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }

        /// <summary> 
        /// This attribute reports the server type of this VM. 
        /// Type: Server Agent Server Type Enum
        /// </summary>
        public static readonly EnumApiAttribute<SaServerTypeEnum> gType = new EnumApiAttribute<SaServerTypeEnum>("Type", 10, false, SaServerTypeEnum.GetList(), "Type");
        public SaServerTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }

        /// <summary> 
        /// This attribute is the universally unique identifier (UUID) that identifies the Microsoft Hyper-V VM (in the form of the string "{######-1234-5678-9012-##########}"). 
        /// Type: String
        /// </summary>
        public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 1, -1, "", "UUID");
        public string Uuid { get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); } }

        #endregion

        #region Methods

        /// <summary>
        /// Retrieves one Server Agent (SA) Virtual Machine Object from the server.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>The initialized object.</returns>
        public SaVirtualMachine Get(BaseDraneVioApiService s) {
            // The instance method uses this object's InstanceId and returns a new object; this
            // instance keeps its old values, unlike Update.
            SaVirtualMachineGetMethod method = new SaVirtualMachineGetMethod(s, this.InstanceId);
            SaVirtualMachine instance = method.RunMethod();
            return instance;
        }

        /// <summary>
        /// Updates this object's attributes to reflect the current values within the Storage Center.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        public virtual void Update(BaseDraneVioApiService s) {
            SaVirtualMachineGetMethod method = new SaVirtualMachineGetMethod(s, this.InstanceId);
            // CloneAttributes copies the fetched values into this object, so references held
            // elsewhere see the refreshed state.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Creates an Object Instance for this API object.
        /// Object Instances can be thought of as a "handle" for the actual object.
        /// This API object must be initialized via the Get or some other command in order for this command to work.
        /// </summary>
        /// <exception cref="DraneVioApiException">May be thrown during processing on the client.</exception>
        /// <returns>A new object instance.</returns>
        public DraneVioApiObjectInstance<SaVirtualMachine> GetInstance() {
            // The handle is built from the values already loaded, so a bare object with no
            // InstanceId yields a handle with no ID; call Get or Update first.
            return new DraneVioApiObjectInstance<SaVirtualMachine>(this.InstanceId, InstanceName, ObjectType);
        }

        /// <summary> 
        /// Retrieves the Server Agent (SA) Virtual Machine with the given instance ID from the server.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="instanceId">The instance ID of the Virtual Machine.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>A Server Agent (SA) Virtual Machine.</returns>
        public static SaVirtualMachine Get(BaseDraneVioApiService s, string instanceId) {
            SaVirtualMachineGetMethod method = new SaVirtualMachineGetMethod(s, instanceId);
            SaVirtualMachine instance = method.RunMethod();
            return instance;
        }

        /// <summary>
        /// Constructs an array of all matching SA Virtual Machines.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="filter">A query filter object containing filter lists and logic used to refine the method's return object.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>A collection of SA Virtual Machine Objects.</returns>
        public static SaVirtualMachine[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            SaVirtualMachineGetListMethod method = new SaVirtualMachineGetListMethod(s, filter);
            SaVirtualMachine[] instanceArray = method.RunMethod();

            return instanceArray;
        }

        #region CreateScVirtualServer

        /// <summary> 
        /// Creates a new local Storage Center virtual server with the specified name and operating system. 
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="serverName">The name for the new Storage Center virtual server.</param>
        /// <param name="serverOperatingSystem">The instance ID that references a Storage Center server operating system object that defines the settings for the new Storage Center virtual server. This attribute should be left out to configure the new virtual server as a new operating system.</param>
        /// <param name="storageCenter">The Storage Center instance ID for the local Storage Center on which the virtual server should be created, if there is more than one local Storage Center connected to the server agent.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        public void RunCreateScVirtualServer(BaseDraneVioApiService s, string serverName, DraneVioApiObjectInstance<ScServerOperatingSystem> serverOperatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // The call runs synchronously and returns nothing, so this object's ScServerInstances
            // stays stale until Update is called.
            SaVirtualMachineCreateScVirtualServerMethod method = new SaVirtualMachineCreateScVirtualServerMethod(s, this.InstanceId, serverName, serverOperatingSystem, storageCenter);
            method.RunMethod();
        }
        /// <summary> 
        /// Returns the method object that can be used to run the CreateScVirtualServer method on the server.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="serverName">The name for the new Storage Center virtual server.</param>
        /// <param name="serverOperatingSystem">The instance ID that references a Storage Center server operating system object that defines the settings for the new Storage Center virtual server. This attribute should be left out to configure the new virtual server as a new operating system.</param>
        /// <param name="storageCenter">The Storage Center instance ID for the local Storage Center on which the virtual server should be created, if there is more than one local Storage Center connected to the server agent.</param>
        /// <exception cref="DraneVioApiException">May be thrown during processing on the client.</exception>
        /// <returns>A method object.</returns>
        public SaVirtualMachine.SaVirtualMachineCreateScVirtualServerMethod GetCreateScVirtualServerMethod(BaseDraneVioApiService s, string serverName, DraneVioApiObjectInstance<ScServerOperatingSystem> serverOperatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            // The method object is built but not run, so callers can change ServerName or the
            // other inputs before RunMethod.
            SaVirtualMachineCreateScVirtualServerMethod method = new SaVirtualMachineCreateScVirtualServerMethod(s, this.InstanceId, serverName, serverOperatingSystem, storageCenter);
            return method;
        }

        /// <summary> 
        /// Creates a new local Storage Center virtual server with the specified name and operating system. - Asynchronous Version
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="serverName">The name for the new Storage Center virtual server.</param>
        /// <param name="serverOperatingSystem">The instance ID that references a Storage Center server operating system object that defines the settings for the new Storage Center virtual server. This attribute should be left out to configure the new virtual server as a new operating system.</param>
        /// <param name="storageCenter">The Storage Center instance ID for the local Storage Center on which the virtual server should be created, if there is more than one local Storage Center connected to the server agent.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        public void RunCreateScVirtualServerAsync(BaseDraneVioApiService s, string serverName, DraneVioApiObjectInstance<ScServerOperatingSystem> serverOperatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
            SaVirtualMachineCreateScVirtualServerMethod method = new SaVirtualMachineCreateScVirtualServerMethod(s, this.InstanceId, serverName, serverOperatingSystem, storageCenter);
            method.RunMethodAsync();           
        }
        #endregion CreateScVirtualServer

        #region AssignScVirtualServer

        /// <summary> 
        /// Assigns an existing Storage Center virtual server to the Server Agent virtual machine. 
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="scVirtualServer">The instance ID that identifies the Storage Center Virtual server object to be assigned to the Server Agent virtual machine.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        public void RunAssignScVirtualServer(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVirtualServer> scVirtualServer) {
            // Assignment runs synchronously and does not refresh this object; call Update to see
            // the new server link.
            SaVirtualMachineAssignScVirtualServerMethod method = new SaVirtualMachineAssignScVirtualServerMethod(s, this.InstanceId, scVirtualServer);
            method.RunMethod();
        }

        /// <summary> 
        /// Returns the method object that can be used to run the AssignScVirtualServer method on the server.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="scVirtualServer">The instance ID that identifies the Storage Center Virtual server object to be assigned to the Server Agent virtual machine.</param>
        /// <exception cref="DraneVioApiException">May be thrown during processing on the client.</exception>
        /// <returns>A method object.</returns>
        public SaVirtualMachine.SaVirtualMachineAssignScVirtualServerMethod GetAssignScVirtualServerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVirtualServer> scVirtualServer) {
            // The method object is returned unrun; ScVirtualServer can still be reset before it is
            // executed.
            SaVirtualMachineAssignScVirtualServerMethod method = new SaVirtualMachineAssignScVirtualServerMethod(s, this.InstanceId, scVirtualServer);
            return method;
        }

        /// <summary> 
        /// Assigns an existing Storage Center virtual server to the Server Agent virtual machine. - Asynchronous Version
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <param name="scVirtualServer">The instance ID that identifies the Storage Center Virtual server object to be assigned to the Server Agent virtual machine.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        public void RunAssignScVirtualServerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVirtualServer> scVirtualServer) {
            SaVirtualMachineAssignScVirtualServerMethod method = new SaVirtualMachineAssignScVirtualServerMethod(s, this.InstanceId, scVirtualServer);
            method.RunMethodAsync();           
        }
        #endregion AssignScVirtualServer

        /// <summary>
        /// Runs the "ScServerList" query against this object.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>Objects returned as a result of the association call.</returns>
        public ScServer[] GetScServerList(BaseDraneVioApiService s) {
            SaVirtualMachineScServerListAssociation method = new SaVirtualMachineScServerListAssociation(s, this.InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Runs the "ScVolumeList" query against this object.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>Objects returned as a result of the association call.</returns>
        public ScVolume[] GetScVolumeList(BaseDraneVioApiService s) {
            SaVirtualMachineScVolumeListAssociation method = new SaVirtualMachineScVolumeListAssociation(s, this.InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Runs the "ServerAgentControl" query against this object.
        /// </summary>
        /// <param name="s">An object used for making a connection to a Storage Center.</param>
        /// <exception cref="DraneVioApiException">May be thrown during communication or while processing on the server.</exception>
        /// <returns>The object returned as a result of the association call.</returns>
        public SaSettings GetServerAgentControl(BaseDraneVioApiService s) {
            SaVirtualMachineServerAgentControlAssociation method = new SaVirtualMachineServerAgentControlAssociation(s, this.InstanceId);
            return method.RunMethod();
        }

        #endregion

        #region Methods

        public class SaVirtualMachineGetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";

            #region Attributes and Properties
            /// <summary> 
            /// Specifies the instance ID of the Server Agent virtual machine to get. 
            /// Type: Instance ID
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary> 
            /// Specifies the instance ID of the Server Agent virtual machine to get. 
            /// Type: Instance ID
            /// </summary>
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }


            #endregion Attributes and Properties

            public SaVirtualMachineGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                this.InstanceId = instanceId;
            }

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public SaVirtualMachine RunMethod() { return RunObjectMethod<SaVirtualMachine>(); }
        }

        public class SaVirtualMachineGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";

            #region Attributes and Properties
            /// <summary> 
            /// Specifies the Filter for objects to include in the return object. 
            /// Type: Get List Filter
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary> 
            /// Specifies the Pagination of data to return. 
            /// Type: (Method Object) Get List Pagination
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary> 
            /// Specifies the Sortation of data to return. 
            /// Type: (Method Object) Get List Sort
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }


            #endregion Attributes and Properties

            public SaVirtualMachineGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {
            }

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public SaVirtualMachine[] RunMethod() {
                // The server returns a collection; copying it into an array sized by Count keeps
                // the result order and gives an empty array, not null, when nothing matches.
                ICollection<SaVirtualMachine> set = RunObjectListMethod<SaVirtualMachine>();
                SaVirtualMachine[] array = new SaVirtualMachine[set.Count];
                int index = 0;
                foreach (SaVirtualMachine item in set) {
                    // The index only advances per item, so the array is filled exactly when the
                    // collection yields Count items.
                    array[index++] = item;
                }
                return array;
            }

            public override GetListFilter GetFilter() {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null) {
                    // Filter fields are checked against SaVirtualMachine.columns on read as well
                    // as write, so a filter stored by other means is still rejected if it names a
                    // field the object does not have.
                    CheckFilterList(obj, SaVirtualMachine.columns);
                }
                return obj;
            }
            public override void SetFilter(GetListFilter obj) {
                // A null filter skips the column check and is still stored, so GetList with a null
                // filter sends no filter at all rather than throwing.
                if (obj != null) {
                    CheckFilterList(obj, SaVirtualMachine.columns);
                }
                // The filter is stored as its serialized string under the "Filter" key; reading it
                // back goes through GetFilter, which parses that string again.
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }


        }

        /// <summary> 
        /// Creates a new local Storage Center virtual server with the specified name and operating system. 
        /// </summary>
        public class SaVirtualMachineCreateScVirtualServerMethod : DraneVioApiMethod {
            public static readonly string methodName = "CreateScVirtualServer";

            #region Attributes and Properties
            /// <summary> 
            /// Specifies the instance ID of the Server Agent virtual machine on which to create a Storage Center virtual server. 
            /// Type: Instance ID
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary> 
            /// Specifies the name for the new Storage Center virtual server. 
            /// Type: String
            /// </summary>
            public static readonly StringApiAttribute gServerName = new StringApiAttribute("ServerName", 20, false, 1, -1, "", "Server Name");
            public string ServerName {
                get { return gServerName.ParseString(GetStringDirect(gServerName.GetName())); }
                set { this.PutStringDirect(gServerName.GetName(), gServerName.ToString(value)); }
            }

            /// <summary> 
            /// Specifies the instance ID that references a Storage Center server operating system object that defines the settings for the new Storage Center virtual server. This attribute should be left out to configure the new virtual server as a new operating system. 
            /// CloneableApiType: NextToNothing
            /// Previous type was: Object
            /// Type: (Object) Sc Server Operating System
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerOperatingSystem> gServerOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("ServerOperatingSystem", 21, false, "Server Operating System");
            public DraneVioApiObjectInstance<ScServerOperatingSystem> ServerOperatingSystem {
                get { return gServerOperatingSystem.ParseString(GetStringDirect(gServerOperatingSystem.GetName())); }
                set { this.PutStringDirect(gServerOperatingSystem.GetName(), gServerOperatingSystem.ToString(value)); }
            }

            /// <summary> 
            /// Specifies the Storage Center instance ID for the local Storage Center on which the virtual server should be created, if there is more than one local Storage Center connected to the server agent. 
            /// CloneableApiType: NextToNothing
            /// Previous type was: Object
            /// Type: (Object) Storage Center
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }


            #endregion Attributes and Properties

            public SaVirtualMachineCreateScVirtualServerMethod(BaseDraneVioApiService s, string instanceId, string serverName, DraneVioApiObjectInstance<ScServerOperatingSystem> serverOperatingSystem, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s) {
                // The instance ID is written straight into storage because this class exposes
                // InstanceId with no setter; it has to be set before the call runs or the server
                // cannot tell which machine to act on.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.ServerName = serverName;
                // A null operating system is stored as given; the parameter text says leaving it
                // out configures the new server as a new operating system.
                this.ServerOperatingSystem = serverOperatingSystem;
                // A null Storage Center is stored as given; the parameter text says it is only
                // needed when more than one local Storage Center is connected to the agent.
                this.StorageCenter = storageCenter;
            }

            #region override string GetName
            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            #endregion override string GetName

            public void RunMethod() { RunVoidMethod(); }

            /// <summary> 
            /// Creates a new local Storage Center virtual server with the specified name and operating system. - Asynchronous Version
            /// </summary>
            public void RunMethodAsync() {
                // The asynchronous version starts the call and then immediately waits in
                // FinishMethodAsync, so it still blocks the caller; use StartMethodAsync and
                // FinishMethodAsync separately to do other work in between.
                ApiAsyncControl asyncControl = StartMethodAsync();
                FinishMethodAsync(asyncControl);
            }

            /// <summary>
            /// CompleteTaskVoid takes the control returned by StartMethodAsync, so the two must be
            /// paired on the same method object.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control) { this.CompleteTaskVoid(control); }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }


        }

        /// <summary> 
        /// Assigns an existing Storage Center virtual server to the Server Agent virtual machine. 
        /// </summary>
        public class SaVirtualMachineAssignScVirtualServerMethod : DraneVioApiMethod {
            public static readonly string methodName = "AssignScVirtualServer";

            #region Attributes and Properties
            /// <summary> 
            /// Specifies the instance ID of the Server Agent virtual machine on which to assign a Storage Center virtual server. 
            /// Type: Instance ID
            /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }

            /// <summary> 
            /// Specifies the instance ID that identifies the Storage Center Virtual server object to be assigned to the Server Agent virtual machine. 
            /// CloneableApiType: NextToNothing
            /// Previous type was: Object
            /// Type: (Object) Sc Virtual Server
            /// </summary>
            public static readonly ObjectApiAttribute<ScVirtualServer> gScVirtualServer = new ObjectApiAttribute<ScVirtualServer>("ScVirtualServer", 20, false, "SC Virtual Server");
            public DraneVioApiObjectInstance<ScVirtualServer> ScVirtualServer {
                get { return gScVirtualServer.ParseString(GetStringDirect(gScVirtualServer.GetName())); }
                set { this.PutStringDirect(gScVirtualServer.GetName(), gScVirtualServer.ToString(value)); }
            }


            #endregion Attributes and Properties

            public SaVirtualMachineAssignScVirtualServerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScVirtualServer> scVirtualServer)
                : base(s) {
                // InstanceId has only a getter here, so the constructor writes the stored value
                // directly; this is the one place it is set.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.ScVirtualServer = scVirtualServer;
            }

            #region override string GetName
            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            #endregion override string GetName

            public void RunMethod() { RunVoidMethod(); }

            /// <summary> 
            /// Assigns an existing Storage Center virtual server to the Server Agent virtual machine. - Asynchronous Version
            /// </summary>
            public void RunMethodAsync() {
                // The call is started and then awaited right away, so this blocks until the server
                // answers; split StartMethodAsync and FinishMethodAsync to overlap work.
                ApiAsyncControl asyncControl = StartMethodAsync();
                FinishMethodAsync(asyncControl);
            }

            public void FinishMethodAsync(ApiAsyncControl control) { this.CompleteTaskVoid(control); }

            public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }


        }

        #endregion Methods

        #region Associations

        /// <summary>
        /// A "query" method used when the VM being manipulated is return from a call.
        /// </summary>
        public class SaVirtualMachineScServerListAssociation : DraneVioApiAssociation {
            public const string methodName = "ScServerList";

            /// <summary>
            /// The internal constructor takes the ID from an existing object, so that object must
            /// already hold an InstanceId.
            /// </summary>
            internal SaVirtualMachineScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            public SaVirtualMachineScServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// The result is copied into an array sized by the returned count, so no associated
            /// servers yields an empty array.
            /// </summary>
            public ScServer[] RunMethod() {
                ICollection<ScServer> temp = GetObjectList<ScServer>();
                ScServer[] result = new ScServer[temp.Count];
                int i = 0;
                foreach (ScServer obj in temp) {
                    result[i++] = obj;
                }
                return result;
            }
        }

        /// <summary>
        /// A "query" method used when the VM being manipulated is return from a call.
        /// </summary>
        public class SaVirtualMachineScVolumeListAssociation : DraneVioApiAssociation {
            public const string methodName = "ScVolumeList";

            internal SaVirtualMachineScVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            public SaVirtualMachineScVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// An empty volume list yields a zero-length array, never null, from this copy.
            /// </summary>
            public ScVolume[] RunMethod() {
                ICollection<ScVolume> temp = GetObjectList<ScVolume>();
                ScVolume[] result = new ScVolume[temp.Count];
                int i = 0;
                foreach (ScVolume obj in temp) {
                    result[i++] = obj;
                }
                return result;
            }
        }

        /// <summary>
        /// A "query" method used when the VM being manipulated is return from a call.
        /// </summary>
        public class SaVirtualMachineServerAgentControlAssociation : DraneVioApiAssociation {
            public const string methodName = "ServerAgentControl";

            internal SaVirtualMachineServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            public SaVirtualMachineServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public SaSettings RunMethod() {
                // This association returns a single settings object rather than a list, unlike the
                // other two.
                return GetObject<SaSettings>();
            }
        }
        #endregion Associations
    }
}
