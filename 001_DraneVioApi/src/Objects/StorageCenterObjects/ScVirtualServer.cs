using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// ScVirtualServer object methods.
    /// </summary>
    public class ScVirtualServer : ScServer
    {
        /// <summary>
        /// Returns the same static array on every call, so callers must not modify its contents.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Gets the name of the object.
        /// </summary>
        /// <returns></returns>
        public override string GetObjectName()
        {
            return objectName;
        }


        /// <summary>
        /// Add an HBA to the server. HBAs are defined using the WWN (worldwide name) for FC
        /// connections and using the IQN (iSCSI qualified name) for iSCSI connections. 
        /// </summary>
        /// <param name="s"></param>
        /// <param name="hbaPortType"></param>
        /// <param name="wwnOrIscsiName"></param>
        /// <returns>ScServerHba</returns>
        public ScServerHba RunAddHba(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, String wwnOrIscsiName)
        {
            // Each call builds a new method object, so repeated calls do not share request state.
            var m = new ScVirtualServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return m.RunMethod();
        }

		/// <summary>
		/// Gets the AddHba method object.
		/// 
		/// This method can be configured to run later.
		/// </summary>
		/// <param name="s"></param>
		/// <param name="hbaPortType"></param>
		/// <param name="wwnOrIscsiName"></param>
		/// <returns>ScVirtualServerAddHbaMethod</returns>
        public ScVirtualServerAddHbaMethod GetAddHbaMethod(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, String wwnOrIscsiName)
        {
            // Returns the object without running it, so AllowManual and ManagementApplication can
            // be set before it is run.
            var m = new ScVirtualServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return m;
        }

        /// <summary>
        /// Run an async add Hba at the Storage Center and wait for it to finish.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="hbaPortType"></param>
        /// <param name="wwnOrIscsiName"></param>
        /// <returns>ScServerHba</returns>
        public ScServerHba RunAddHbaAsync(BaseDraneVioApiService s, FrontEndTransportTypeEnum hbaPortType, String wwnOrIscsiName)
        {
            // Starts the add as a task and waits for it. Its result matches RunAddHba, but it goes
            // through the task path.
            var m = new ScVirtualServerAddHbaMethod(s, InstanceId, hbaPortType, wwnOrIscsiName);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Add a predefined server HBA to the server.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="serverHba"></param>
        public void RunAddScServerHba(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Returns nothing. Any failure comes back as an exception from RunMethod.
            var m = new ScVirtualServerAddScServerHbaMethod(s, InstanceId, serverHba);
            m.RunMethod();
        }

		/// <summary>
		/// Gets the AddScServerHba method object.
		/// 
		/// This method can be configured to run later.
		/// </summary>
		/// <param name="s"></param>
		/// <param name="serverHba"></param>
		public ScVirtualServerAddScServerHbaMethod GetAddScServerHbaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Returns the method object without running it, so the caller can set
            // ManagementApplication first.
            var m = new ScVirtualServerAddScServerHbaMethod(s, InstanceId, serverHba);
            return m;
        }

        /// <summary>
        /// Run an async add server Hba at the Storage Center and wait for it to finish.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="serverHba"></param>
        public void RunAddScServerHbaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Waits for the task to finish. Nothing is returned, so success is shown only by the
            // absence of an exception.
            var m = new ScVirtualServerAddScServerHbaMethod(s, InstanceId, serverHba);
            m.RunMethodAsync();
        }

		/// <summary>
		/// Convert a virtual server into a physical server. The physical server will
		/// abandon its relationship with its parent and be both in a folder as a root
		/// level server.
        /// 
		/// If the server is deactivated, the command will succeed but the server will
		/// remain deactivated.
		/// </summary>
		/// <param name="s"></param>
		/// <returns>ScPhysicalServer</returns>
		public ScPhysicalServer RunConvertToPhysical(BaseDraneVioApiService s)
        {
            // Returns the new physical server object. This virtual server instance is not updated
            // and should not be used to describe the converted server.
            var m = new ScVirtualServerConvertToPhysicalMethod(s, InstanceId);
            return m.RunMethod();
        }

		/// <summary>
		/// Gets the ConvertToPhysical method object.
		/// 
		/// This method can be configured to run later.
		/// </summary>
		/// <param name="s"></param>
		/// <returns>ScVirtualServerConvertToPhysicalMethod</returns>
		public ScVirtualServerConvertToPhysicalMethod GetConvertToPhysicalMethod(BaseDraneVioApiService s)
        {
            // Returns the object unrun, so it can be configured and run later.
            var m = new ScVirtualServerConvertToPhysicalMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Run an async convert to Physical server at the Storage Center and wait for it to finish.
        /// </summary>
        /// <param name="s"></param>
        /// <returns>ScPhysicalServer</returns>
        public ScPhysicalServer RunConvertToPhysicalAsync(BaseDraneVioApiService s)
        {
            // Blocks until the conversion task completes, then returns the physical server.
            var m = new ScVirtualServerConvertToPhysicalMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Create a virtual server. Virtual servers represent an individual server that is configured 
        /// as a cluster using storage management or similar software. 
        /// 
        /// A virtual server either inherits the operating systemsettings from its physical parent or 
        /// in case of a root-level virtual server (no physical parent server), it has no operating system set.
        /// 
        /// If an operating system is specified when creating a virtual server, the value will be ignored 
        /// except when the server is a root-level server. In that case, the settings are used to create 
        /// the virtual server.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="name"></param>
        /// <param name="operatingSystem"></param>
        /// <param name="parent"></param>
        /// <param name="storageCenter"></param>
        /// <returns>ScVirtualServer</returns>
        public static ScVirtualServer RunCreate(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<ScServer> parent, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // This is static because no server exists yet. The returned object is the only way to
            // get the new server's InstanceId.
            var m = new ScVirtualServerCreateMethod(s, name, operatingSystem, parent, storageCenter);
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the Create method object.
        /// 
        /// This method can be configured to run later.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="name"></param>
        /// <param name="operatingSystem"></param>
        /// <param name="parent"></param>
        /// <param name="storageCenter"></param>
        /// <returns>ScVirtualServerCreateMethod</returns>
        public static ScVirtualServerCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<ScServer> parent, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Returns the object unrun, so the alert flags and notes can be set before it is run.
            var m = new ScVirtualServerCreateMethod(s, name, operatingSystem, parent, storageCenter);
            return m;
        }

        /// <summary>
        /// Run an async create ScVirtualServer at the Storage Center and wait for it to finish.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="name"></param>
        /// <param name="operatingSystem"></param>
        /// <param name="parent"></param>
        /// <param name="storageCenter"></param>
        /// <returns>ScVirtualServer</returns>
        public static ScVirtualServer RunCreateAsync(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<ScServer> parent, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Starts the create as a task and waits for it, returning the new server just like
            // RunCreate.
            var m = new ScVirtualServerCreateMethod(s, name, operatingSystem, parent, storageCenter);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Get the ScVirtualServer by the instanceId.
        /// </summary>
        /// <param name="s"></param>
        /// <returns>ScVirtualServer</returns>
        public ScVirtualServer Get(BaseDraneVioApiService s)
        {
            // Fetches a new copy and returns it. This instance is left unchanged; use Update to
            // refresh it in place.
            var m = new ScVirtualServerGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place instead of returning a new one. It fetches the server
        /// again by this object's InstanceId and copies the fetched attributes onto this instance,
        /// so references other code holds keep seeing current values.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            var m = new ScVirtualServerGetMethod(s, InstanceId);
            // The fetch runs synchronously and must finish before CloneAttributes runs. If the Get
            // call throws, this object keeps its previous attribute values.
            CloneAttributes(m.RunMethod());
        }


        /// <summary>
        /// The ID used to reference this specific server object.
        /// </summary>
        /// <returns>
        /// DraneVio.Api.Config.DraneVioApiObjectInstance&lt;DraneVio.Api.Objects.StorageCenterObjects.ScVirtualServer&gt;
        /// </returns>
        public DraneVioApiObjectInstance<ScVirtualServer> GetInstance()
        {
            // Builds a lightweight reference from the id, name and type held on this instance. If
            // this instance is out of date, the name in the reference is out of date too.
            return new DraneVioApiObjectInstance<ScVirtualServer>(InstanceId,
                                                                              InstanceName,
                                                                              ObjectType);
        }

        /// <summary>
        /// Get the ScVirtualServer by the instanceId.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="instanceId"></param>
        /// <returns>ScVirtualServer</returns>
        public static ScVirtualServer Get(BaseDraneVioApiService s, string instanceId)
        {
            // This is the static form for when only an id is known. It builds the same request as
            // the instance form.
            var m = new ScVirtualServerGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Get the list of ScVirtualServers that match the filter.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="filter"></param>
        /// <returns>list of ScVirtualServer</returns>
        public static ScVirtualServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Pagination and sort are not set on this path. To page through results or sort them,
            // build the method object directly.
            var m = new ScVirtualServerGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Gets the Modify method object.
        /// 
        /// This method can be configured to run later.
        /// </summary>
        /// <param name="s"></param>
        /// <returns>ScVirtualServerModifyMethod</returns>
        public ScVirtualServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // ScVirtualServer has no RunModify wrapper, so a modify request always goes through
            // this object: set the fields, then call RunMethod or RunMethodAsync.
            var m = new ScVirtualServerModifyMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Remove a server HBA from the server.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="serverHba"></param>
        public void RunRemoveHba(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Synchronous removal. It returns once the service has answered.
            var m = new ScVirtualServerRemoveHbaMethod(s, InstanceId, serverHba);
            m.RunMethod();
        }

        /// <summary>
        /// Gets the RemoveHba method object.
        /// 
        /// This method can be configured to run later.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="serverHba"></param>
        /// <returns>ScVirtualServerRemoveHbaMethod</returns>
        public ScVirtualServerRemoveHbaMethod GetRemoveHbaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Returns the object unrun, so ManagementApplication can be set first.
            var m = new ScVirtualServerRemoveHbaMethod(s, InstanceId, serverHba);
            return m;
        }

        /// <summary>
        /// Run an async remove Hba at the Storage Center and wait for it to finish.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="serverHba"></param>
        public void RunRemoveHbaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            // Waits for the removal task to finish before returning.
            var m = new ScVirtualServerRemoveHbaMethod(s, InstanceId, serverHba);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Get the list of ScVirtualServers on the Storage Center with the given serial number.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ScSerialNumber"></param>
        /// <returns>list of ScVirtualServer</returns>
        public static ScVirtualServer[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            // Filters on the serial number column, which is in the columns array, so the filter
            // check in SetFilter accepts it. Passing a serial number that matches nothing gives an
            // empty array, not an error.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        /// <summary>
        /// Lists every method name this object type answers to. This includes names from ScServer
        /// method classes such as Delete and MapToVolume, which a virtual server inherits. A new
        /// method class for this type needs its methodName added here as well.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            ScVirtualServerAddHbaMethod.methodName,
            ScVirtualServerAddScServerHbaMethod.methodName,
            ScVirtualServerConvertToPhysicalMethod.methodName,
            ScVirtualServerCreateMethod.methodName,
            ScVirtualServerGetMethod.methodName,
            ScVirtualServerGetListMethod.methodName,
            ScVirtualServerModifyMethod.methodName,
            ScVirtualServerRemoveHbaMethod.methodName,
            ScServerDeleteMethod.methodName,
            ScServerGetHistoricalIoUsageMethod.methodName,
            ScServerGetHistoricalStorageUsageMethod.methodName,
            ScServerMapToVolumeMethod.methodName,
            ScServerAddManagementLockMethod.methodName,
            ScServerRemoveManagementLockMethod.methodName,
            ScServerMapToVolumeWithProtocolEndpointMethod.methodName
        };

        /// <summary>
        /// Names of the associations this object type exposes. These are plain strings, so a
        /// renamed association is not caught at compile time and this list must be edited by hand.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            "HbaList",
            "MappingList",
            "MappingProfileList",
            "PathList",
            "SaServerList",
            "StorageCenter",
            "StorageUsage",
            "HostCache",
            "ProtocolEndpointMappingList",
            "ProtocolEndpointList"
        };

        /// <summary>
        /// This name is returned by GetObjectName on this class and on every nested method class.
        /// It must match the object type name the service expects, or every request built from this
        /// file targets the wrong type.
        /// </summary>
        public const string objectName = "ScVirtualServer";

        /// <summary>
        /// This array serves two purposes. It is the attribute list that GetAttributeList returns
        /// for this object, and it is the set that list filters are validated against in GetFilter
        /// and SetFilter. An attribute left out of it cannot be used in a GetList filter for
        /// virtual servers.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            ScServer.gAlertOnConnectivity,
            ScServer.gAlertOnPartialConnectivity,
            ScServer.gChildStatus,
            ScServer.gConnectedToAllControllers,
            ScServer.gConnectivity,
            ScServer.gDeleteAllowed,
            ScServer.gFluidFs,
            ScServer.gHbaCount,
            ScServer.gHbaPresent,
            ScServer.gHostCache,
            ScServer.gHostCacheIndex,
            ScServer.gIndex,
            gInstanceId,
            gInstanceName,
            ScServer.gManagementApplication,
            ScServer.gMapped,
            ScServer.gMaximumPathCount,
            ScServer.gName,
            ScServer.gNextAvailableLun,
            ScServer.gNotes,
            gObjectType,
            ScServer.gOperatingSystem,
            ScServer.gOperatingSystemIndex,
            ScServer.gParent,
            ScServer.gParentIndex,
            ScServer.gPathCount,
            ScServer.gPortType,
            ScServer.gRemoveHbasAllowed,
            gScName,
            gScSerialNumber,
            ScServer.gServerFolder,
            ScServer.gServerFolderIndex,
            ScServer.gServerFolderPath,
            ScServer.gStatus,
            ScServer.gStatusMessage,
            ScServer.gType,
            ScServer.gVolumeCount
        };

        /// <summary>
        /// This method will add an HBA to the server. Adding HBAs with this method also 
        /// triggers a path rebalance.
        /// 
        /// Required role: VolumeManager
        /// 
        /// Type: Synchronous or Asynchronous
        /// </summary>
        public class ScVirtualServerAddHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name this request is sent under. It is listed in methodNameList on the
            /// outer class.
            /// </summary>
            public static readonly string methodName = "AddHba";

            /// <summary>
            /// 
            /// </summary>
            /// <value>true if we allow manual creation and false otherwise</value>
            public bool AllowManual
            {
                get
                {
                    // AllowManual is not set by the constructor. A caller who wants it must take
                    // the object from GetAddHbaMethod and set it before running.
                    return gAllowManual.ParseString
                       (GetStringDirect(gAllowManual.GetName()));
                }

                set
                {
                    PutStringDirect(gAllowManual.GetName(),
                                    gAllowManual.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the HBA port type</value>
            public FrontEndTransportTypeEnum HbaPortType
            {
                get
                {
                    return gHbaPortType.ParseString
                       (GetStringDirect(gHbaPortType.GetName()));
                }

                set
                {
                    PutStringDirect(gHbaPortType.GetName(),
                                    gHbaPortType.ToString(value));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the id of the server</value>
            public string InstanceId
            {
                get
                {
                    // Reads back the id that the constructor wrote. No setter exists, so the id
                    // stays fixed for the life of this method object.
                    return DraneVioApiObject.gInstanceId.ParseString
                       (GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the WWN or IQN of the HBA</value>
            public string WwnOrIscsiName
            {
                get
                {
                    return gWwnOrIscsiName.ParseString
                       (GetStringDirect(gWwnOrIscsiName.GetName()));
                }

                set
                {
                    PutStringDirect(gWwnOrIscsiName.GetName(),
                                    gWwnOrIscsiName.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>Indicates if this HBA was created using allowManual.</value>
            public static readonly BooleanApiAttribute gAllowManual =
                new BooleanApiAttribute("AllowManual",
                                        20,
                                        false,
                                        "Allow Manual"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The physical port type of the HBA.</value>
            public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gHbaPortType =
                new EnumApiAttribute<FrontEndTransportTypeEnum>("HbaPortType",
                                                                20,
                                                                false,
                                                                FrontEndTransportTypeEnum.GetList(),
                                                                "HBA Port Type"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The worldwide name (WWN) for Fibre Channel (FC) controllers or the iSCSI qualified name (IQN)(must be specified) for iSCSI.</value>
            public static readonly StringApiAttribute gWwnOrIscsiName =
                new StringApiAttribute("WwnOrIscsiName",
                                       20,
                                       false,
                                       1,
                                       -1,
                                       "^[\\w\\.\\-\\:]*$",
                                       "WWN or iSCSI Name"
                    );


            /// <summary>
            /// The method class has no setter for InstanceId, so the constructor writes it straight
            /// into the request. It is set before the port type and HBA name, and once set here it
            /// cannot be changed on the method object.
            /// </summary>
            public ScVirtualServerAddHbaMethod(BaseDraneVioApiService s, String instanceId, FrontEndTransportTypeEnum hbaPortType, String wwnOrIscsiName)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),
                                DraneVioApiObject.gInstanceId.ToString(instanceId)
                    );
                // These go through the property setters, so each value is converted by its
                // attribute's ToString before it is stored. WwnOrIscsiName must be at least 1
                // character long and match the pattern of word characters, dots, hyphens and
                // colons, for example "iqn.1991-05.com.example:host1".
                HbaPortType = hbaPortType;
                WwnOrIscsiName = wwnOrIscsiName;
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            /// <returns>ScServerHba</returns>
            public ScServerHba RunMethod()
            {
                return RunObjectMethod<ScServerHba>();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            /// <returns>ScServerHba</returns>
            public ScServerHba RunMethodAsync()
            {
                // The async form starts a task and then blocks in FinishMethodAsync until it
                // completes, so the caller sees the same blocking behaviour as RunMethod. To
                // overlap work, call StartMethodAsync and FinishMethodAsync separately.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            /// <returns>ScServerHba</returns>
            public ScServerHba FinishMethodAsync(ApiAsyncControl control)
            {
                // Returns the HBA that the finished task produced. The control passed in must be
                // the one StartMethodAsync returned for this same method object.
                return CompleteTaskObject<ScServerHba>(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                // Hands back the control without waiting. FinishMethodAsync must later be called
                // with it to get the result and to surface any failure.
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// The method uses an imported, pre-defined server HBA object instance to add an HBA to a server.
        /// 
        /// Required role: OSAgent	
        /// 
        /// Type: Synchronous or Asynchronous
        /// </summary>
        public class ScVirtualServerAddScServerHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of the request that adds an HBA from an existing server HBA object. It is
            /// listed in methodNameList.
            /// </summary>
            public static readonly string methodName = "AddScServerHba";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the id of the server</value>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString
                       (GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the server hba</value>
            public DraneVioApiObjectInstance<ScServerHba> ServerHba
            {
                get
                {
                    return gServerHba.ParseString
                       (GetStringDirect(gServerHba.GetName()));
                }

                set
                {
                    PutStringDirect(gServerHba.GetName(),
                                    gServerHba.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );

            /// <summary>
            /// The HBA reference is sent as an object instance, not as a name string.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerHba> gServerHba =
                new ObjectApiAttribute<ScServerHba>("ServerHba",
                                                    20,
                                                    false,
                                                    "Server HBA"
                    );


            /// <summary>
            /// The instance id is written directly because InstanceId is read-only on this class.
            /// ServerHba is stored as a reference to an existing HBA object, not as a WWN or IQN
            /// string.
            /// </summary>
            public ScVirtualServerAddScServerHbaMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScServerHba> serverHba)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),
                                DraneVioApiObject.gInstanceId.ToString(instanceId)
                    );
                ServerHba = serverHba;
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            public void RunMethod()
            {
                // This operation returns nothing, so it goes through the void runner and any
                // returned object is not read.
                RunVoidMethod();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            public void RunMethodAsync()
            {
                // Blocks until the task ends. Nothing is returned, so a call that returns without
                // throwing is the only sign of success.
                var control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Completes a task that has no result object. The control must come from
                // StartMethodAsync on this same method object.
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// This method converts a virtual server into a physical server. The physical 
        /// server abandons its relationship with its parent and is placed in a folder 
        /// that was created and is labeled with the name of the parent server as the 
        /// root level server.
        /// 
        /// If the server is deactivated, the command will succeed but the server remains in a deactivated state.
        /// 
        /// Required role: OSAgent	
        /// 
        /// Type: Synchronous or Asynchronous
        /// </summary>
        public class ScVirtualServerConvertToPhysicalMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of the convert request. It is listed in methodNameList.
            /// </summary>
            public static readonly string methodName = "ConvertToPhysical";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the id of the server</value>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString
                       (GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );


            /// <summary>
            /// Only the instance id is needed to convert. ManagementApplication can be set on the
            /// returned object before it runs.
            /// </summary>
            public ScVirtualServerConvertToPhysicalMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),
                                DraneVioApiObject.gInstanceId.ToString(instanceId)
                    );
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            /// <returns>ScPhysicalServer</returns>
            public ScPhysicalServer RunMethod()
            {
                // The result is typed as ScPhysicalServer, not ScVirtualServer, because the call
                // changes the object's type. The ScVirtualServer this was called on no longer
                // describes the server afterwards.
                return RunObjectMethod<ScPhysicalServer>();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            /// <returns>ScPhysicalServer</returns>
            public ScPhysicalServer RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            /// <returns>ScPhysicalServer</returns>
            public ScPhysicalServer FinishMethodAsync(ApiAsyncControl control)
            {
                // The completed task yields a physical server object, matching the synchronous
                // form.
                return CompleteTaskObject<ScPhysicalServer>(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// This method creates a virtual server. Virtual servers represent an individual server 
        /// that is configured as a cluster using storage management or similar software. 
        /// 
        /// A virtual server can either inherit the operating system settings from its physical
        /// parent, or in the case of a root-level virtual server (no physical parent server), 
        /// it does not have an operating system set.
        /// 
        /// If an operating system was specified when creating a virtual server, the value is
        /// ignored, unless the server is a root-level server. In that case, the settings are 
        /// used to create the virtual server.
        /// 
        /// Required role: VolumeManager	
        /// 
        /// Type: Synchronous or Asynchronous
        /// </summary>
        public class ScVirtualServerCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Create is static on the outer class, but its request still names this object type
            /// through GetObjectName.
            /// </summary>
            public static readonly string methodName = "Create";

            /// <summary>
            /// 
            /// </summary>
            /// <value>whether to alert on lost connectivity</value>
            public bool AlertOnConnectivity
            {
                get
                {
                    return gAlertOnConnectivity.ParseString
                       (GetStringDirect(gAlertOnConnectivity.GetName()));
                }

                set
                {
                    PutStringDirect(gAlertOnConnectivity.GetName(),
                                    gAlertOnConnectivity.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>whether to alert on partial connectivity</value>
            public bool AlertOnPartialConnectivity
            {
                get
                {
                    return gAlertOnPartialConnectivity.ParseString
                       (GetStringDirect(gAlertOnPartialConnectivity.GetName()));
                }

                set
                {
                    PutStringDirect(gAlertOnPartialConnectivity.GetName(),
                                    gAlertOnPartialConnectivity.ToString(value));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the name of the server</value>
            public string Name
            {
                get
                {
                    return gName.ParseString
                       (GetStringDirect(gName.GetName()));
                }

                set
                {
                    PutStringDirect(gName.GetName(),
                                    gName.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The notes for the server.</value>
            public string Notes
            {
                get
                {
                    return gNotes.ParseString
                       (GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(),
                                    gNotes.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The associated operating system.</value>
            public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem
            {
                get
                {
                    return gOperatingSystem.ParseString
                       (GetStringDirect(gOperatingSystem.GetName()));
                }

                set
                {
                    PutStringDirect(gOperatingSystem.GetName(),
                                    gOperatingSystem.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The Phyisical Server associated with the Virtual Server.</value>
            public DraneVioApiObjectInstance<ScServer> Parent
            {
                get
                {
                    return gParent.ParseString
                       (GetStringDirect(gParent.GetName()));
                }

                set
                {
                    PutStringDirect(gParent.GetName(),
                                    gParent.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the storage center</value>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get
                {
                    return gStorageCenter.ParseString
                       (GetStringDirect(gStorageCenter.GetName()));
                }

                set
                {
                    PutStringDirect(gStorageCenter.GetName(),
                                    gStorageCenter.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>Whether to alert on lost connectivity.</value>
            public static readonly BooleanApiAttribute gAlertOnConnectivity =
                new BooleanApiAttribute("AlertOnConnectivity",
                                        20,
                                        false,
                                        "Alert On Lost Connectivity"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>Whether to alert on partial connectivity.</value>
            public static readonly BooleanApiAttribute gAlertOnPartialConnectivity =
                new BooleanApiAttribute("AlertOnPartialConnectivity",
                                        26,
                                        false,
                                        "Alert On Partial Connectivity"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The name of the item.</value>
            public static readonly StringApiAttribute gName =
                new StringApiAttribute("Name",
                                       20,
                                       false,
                                       1,
                                       96,
                                       new char[3] { '<', '>', '&' },
                                       "Name"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>ScServer Notes</value>
            public static readonly StringApiAttribute gNotes =
                new StringApiAttribute("Notes",
                                       20,
                                       false,
                                       0,
                                       768,
                                       new char[3] { '<', '>', '&' },
                                       "Notes"
                    );

            /// <summary>
            /// The operating system is an object reference. It is stored in the request through
            /// this attribute's ToString and read back through its ParseString.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem =
                new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem",
                                                                20,
                                                                false,
                                                                "Operating System"
                    );

            /// <summary>
            /// The parent is typed as ScServer, so any server reference can be passed here. This
            /// code does not check that it is a physical server.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gParent =
                new ObjectApiAttribute<ScServer>("Parent",
                                                       20,
                                                       false,
                                                       "Parent"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>the primary key of the storage center</value>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter =
                new ObjectApiAttribute<StorageCenter>("StorageCenter",
                                                      25,
                                                      false,
                                                      "Storage Center"
                    );


            /// <summary>
            /// Sets name, operating system, parent and storage center in the request. The alert
            /// flags, notes and ManagementApplication stay unset unless a caller sets them on the
            /// object from GetCreateMethod.
            /// </summary>
            public ScVirtualServerCreateMethod(BaseDraneVioApiService s, String name, DraneVioApiObjectInstance<ScServerOperatingSystem> operatingSystem, DraneVioApiObjectInstance<ScServer> parent, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
            {
                // Name must be 1 to 96 characters and may not contain '<', '>' or '&'. Its
                // attribute is the local gName, which hides ScServer.gName inside this class.
                Name = name;
                // Going by the class summary, the service ignores this operating system unless the
                // new server is root level, with no parent.
                OperatingSystem = operatingSystem;
                Parent = parent;
                StorageCenter = storageCenter;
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer RunMethod()
            {
                // Returns the created server as the service reports it. Its InstanceId is the
                // handle for all later calls.
                return RunObjectMethod<ScVirtualServer>();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScVirtualServer>(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// This method returns the ScVirtualServer with the specified instanceId.
        /// 
        /// Required role: VolumeViewOnly
        /// 
        /// Type: Synchronous
        /// </summary>
        public class ScVirtualServerGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of the fetch request used by Get and Update.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the server id</value>
            public string InstanceId
            {
                get
                {
                    // Uses the local gInstanceId rather than DraneVioApiObject.gInstanceId, which
                    // is what the other method classes use.
                    return gInstanceId.ParseString
                       (GetStringDirect(gInstanceId.GetName()));
                }

                set
                {
                    PutStringDirect(gInstanceId.GetName(),
                                    gInstanceId.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The unique identifier of a server</value>
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId",
                                           25,
                                           false,
                                           "Instance ID"
                    );


            /// <summary>
            /// Unlike the other method classes, this one uses its own gInstanceId, which has a
            /// setter, so the id can be changed on a method object that has already been built.
            /// </summary>
            public ScVirtualServerGetMethod(BaseDraneVioApiService s, String instanceId)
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer RunMethod()
            {
                // Get has only a synchronous form. This class has no Start or Finish methods for
                // async use.
                return RunObjectMethod<ScVirtualServer>();
            }
        }

        /// <summary>
        /// This method returns a list of ScVirtualServers. By default, this method returns a 
        /// list of all ScVirtualServers. You can specify a filter to return a list of 
        /// ScVirtualServers that match specific criteria. 
        /// 
        /// You can specify fields to be used to sort the list and the type of sort 
        /// (ascending or descending). You can also set the maximum number of ScVirtualServers that 
        /// should be returned, and the list of ScVirtualServers can be broken into pages.
        /// 
        /// Required role: VolumeViewOnly
        /// 
        /// Type: Synchronous
        /// </summary>
        public class ScVirtualServerGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// GetList derives from GetListDraneVioApiMethod, which is why the filter goes to the
            /// base constructor.
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the introduction to the pagination</value>
            public GetListPagination Pagination
            {
                get
                {
                    // Pagination and Sort are stored as text in the request and parsed back on
                    // each read. A read before any set gives whatever the attribute parses from an
                    // unset value.
                    return gPagination.ParseString
                       (GetStringDirect(gPagination.GetName()));
                }

                set
                {
                    PutStringDirect(gPagination.GetName(),
                                    gPagination.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the list sort object</value>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString
                       (GetStringDirect(gSort.GetName()));
                }

                set
                {
                    PutStringDirect(gSort.GetName(),
                                    gSort.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the list filter that determines the condition for all the objects that are returned by the method. 
            /// For more informations, see Using Filters.
            /// 
            /// gFilter filter
            ///                  Default value: Null.</value>
            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter",
                                              25,
                                              false,
                                              "Filter"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>Data introduction to the paging of this item. These commands provide guidelines for returning a subset of a list of results.
            /// You use these commands together with the pageSize and pageOffset commands to enable paging. slice is similar. 
            /// These commands differ from the other method request commands because they do not work with a particular tpye of method. 
            /// 
            /// gPagination
            ///                  Default value: Null. This utilizes all default values of gPagination</value>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination",
                                                                25,
                                                                false,
                                                                "Pagination"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The order that the elements are sorted by. (if any)
            /// 
            /// gSort
            ///                  Default value: Null. This utilizes all default values of gSort</value>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort",
                                                          25,
                                                          false,
                                                          "Sort"
                    );


            /// <summary>
            /// The filter is passed to the base constructor rather than stored here. Pagination and
            /// Sort are not set by this constructor and keep their defaults unless a caller sets
            /// them.
            /// </summary>
            public ScVirtualServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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
            /// Run this list method
            /// </summary>
            /// <returns>list of ScVirtualServer</returns>
            public ScVirtualServer[] RunMethod()
            {
                // The base call returns an ICollection. It is copied into an array so that the
                // public surface of this class returns ScVirtualServer[].
                ICollection<ScVirtualServer> temp =
                   RunObjectListMethod<ScVirtualServer>();
                // The array is sized from temp.Count, so an empty result gives a zero-length array
                // rather than null. The loop fills every slot exactly once, because the index
                // advances once per element of the same collection.
                ScVirtualServer[] output = new ScVirtualServer[temp.Count];
                int i = 0;
                foreach(var x in temp)
                {
                    // The post-increment keeps the index in step with the number of elements
                    // copied so far.
                    output[i++] = x;
                }
                return output;
            }
            /// <summary>
            /// Reads the filter back from the stored request text and checks it against this
            /// class's columns before returning it. A null filter is returned as it is, with no
            /// check, so a list call with no filter stays valid.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter tempVal = gFilter.ParseString
                   (GetStringDirect(gFilter.GetName()));
                // A null filter means no filtering, so the column check is skipped.
                if (tempVal != null)
                {
                    CheckFilterList(tempVal, columns);
                }
                return tempVal;
            }


            /// <summary>
            /// Every non-null filter is checked against the columns array before it is stored. A
            /// filter on an attribute that is not in that array is caught here, not at the server.
            /// A null filter skips the check and is stored through gFilter.ToString as it is.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the filter is stored, so a filter that fails the check is
                // never written.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(),
                                gFilter.ToString(obj));
            }
        }

        /// <summary>
		/// This method renames a server and modifies operating system settings for the server.
        /// The preferred method for renaming is the DraneVioObject::rename() method.
		/// 
		/// Required role: VolumeManager	
		/// 
		/// Type: Asynchronous
		/// </summary>
		public class ScVirtualServerModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of the modify request. Changing it here also changes the name listed in
            /// methodNameList.
            /// </summary>
            public static readonly string methodName = "Modify";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the instance of the virtual server you want to modify</value>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString
                       (GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>whether to alert on lost connectivity</value>
            public bool AlertOnConnectivity
            {
                get
                {
                    return gAlertOnConnectivity.ParseString
                       (GetStringDirect(gAlertOnConnectivity.GetName()));
                }

                set
                {
                    PutStringDirect(gAlertOnConnectivity.GetName(),
                                    gAlertOnConnectivity.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>whether to alert on partial connectivity</value>
            public bool AlertOnPartialConnectivity
            {
                get
                {
                    return gAlertOnPartialConnectivity.ParseString
                       (GetStringDirect(gAlertOnPartialConnectivity.GetName()));
                }

                set
                {
                    PutStringDirect(gAlertOnPartialConnectivity.GetName(),
                                    gAlertOnPartialConnectivity.ToString(value));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the name of the server</value>
            public string Name
            {
                get
                {
                    return gName.ParseString
                       (GetStringDirect(gName.GetName()));
                }

                set
                {
                    PutStringDirect(gName.GetName(),
                                    gName.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The notes for the server.</value>
            public string Notes
            {
                get
                {
                    return gNotes.ParseString
                       (GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(),
                                    gNotes.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The associated operating system.</value>
            public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem
            {
                get
                {
                    return gOperatingSystem.ParseString
                       (GetStringDirect(gOperatingSystem.GetName()));
                }

                set
                {
                    PutStringDirect(gOperatingSystem.GetName(),
                                    gOperatingSystem.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>Whether to alert on lost connectivity.</value>
            public static readonly BooleanApiAttribute gAlertOnConnectivity =
                new BooleanApiAttribute("AlertOnConnectivity",
                                        20,
                                        false,
                                        "Alert On Lost Connectivity"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>Whether to alert on partial connectivity.</value>
            public static readonly BooleanApiAttribute gAlertOnPartialConnectivity =
                new BooleanApiAttribute("AlertOnPartialConnectivity",
                                        26,
                                        false,
                                        "Alert On Partial Connectivity"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>The name of the item.</value>
            public static readonly StringApiAttribute gName =
                new StringApiAttribute("Name",
                                       20,
                                       false,
                                       1,
                                       96,
                                       new char[3] { '<', '>', '&' },
                                       "Name"
                    );

            /// <summary>
            /// 
            /// </summary>
            /// <value>ScServer Notes</value>
            public static readonly StringApiAttribute gNotes =
                new StringApiAttribute("Notes",
                                       20,
                                       false,
                                       0,
                                       768,
                                       new char[3] { '<', '>', '&' },
                                       "Notes"
                    );

            /// <summary>
            /// This is a separate declaration from the one in the Create class, so the two must be
            /// kept the same by hand.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem =
                new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem",
                                                                20,
                                                                false,
                                                                "Operating System"
                    );


            /// <summary>
            /// Only the id is written. Every field to change, such as Name, Notes, OperatingSystem
            /// or the alert flags, has to be set on the returned object before it runs.
            /// </summary>
            public ScVirtualServerModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),
                                DraneVioApiObject.gInstanceId.ToString(instanceId)
                    );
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer RunMethod()
            {
                // Returns the server after modification, so callers can use the result instead of
                // calling Update.
                return RunObjectMethod<ScVirtualServer>();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer RunMethodAsync()
            {
                // The class summary lists this method as asynchronous only. This wrapper starts
                // the task and then waits for it to finish.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            /// <returns>ScVirtualServer</returns>
            public ScVirtualServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScVirtualServer>(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// This method removes a server HBA from a server. 
        /// 
        /// Required role: OSAgent	
        /// 
        /// Type: Synchronous or Asynchronous
        /// </summary>
        public class ScVirtualServerRemoveHbaMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name sent with the request. It has to match the entry in methodNameList.
            /// </summary>
            public static readonly string methodName = "RemoveHba";

            /// <summary>
            /// 
            /// </summary>
            /// <value>the id of the server</value>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString
                       (GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }


            /// <summary>
            /// 
            /// </summary>
            /// <value>the managing application</value>
            public string ManagementApplication
            {
                get
                {
                    return gManagementApplication.ParseString
                       (GetStringDirect(gManagementApplication.GetName()));
                }

                set
                {
                    PutStringDirect(gManagementApplication.GetName(),
                                    gManagementApplication.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>the server hba</value>
            public DraneVioApiObjectInstance<ScServerHba> ServerHba
            {
                get
                {
                    return gServerHba.ParseString
                       (GetStringDirect(gServerHba.GetName()));
                }

                set
                {
                    PutStringDirect(gServerHba.GetName(),
                                    gServerHba.ToString(value));
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <value>The management software that created this object.</value>
            public static readonly StringApiAttribute gManagementApplication =
                new StringApiAttribute("ManagementApplication",
                                       21,
                                       false,
                                       0,
                                       128,
                                       "",
                                       "Management Application"
                    );

            /// <summary>
            /// The same HBA reference attribute is declared in the add and remove classes, and the
            /// two have to stay the same.
            /// </summary>
            public static readonly ObjectApiAttribute<ScServerHba> gServerHba =
                new ObjectApiAttribute<ScServerHba>("ServerHba",
                                                    20,
                                                    false,
                                                    "Server HBA"
                    );


            /// <summary>
            /// The HBA to remove is given as an object reference, the same kind of reference that
            /// AddScServerHba takes, not as a WWN or IQN string.
            /// </summary>
            public ScVirtualServerRemoveHbaMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScServerHba> serverHba)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),
                                DraneVioApiObject.gInstanceId.ToString(instanceId)
                    );
                ServerHba = serverHba;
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
            /// RunMethod on this SyncObjectMethod
            /// </summary>
            public void RunMethod()
            {
                // Returns nothing. The removal counts as done when this call returns without
                // throwing.
                RunVoidMethod();
            }

            /// <summary>
            /// Run an async Method on this object and wait for it to finish
            /// </summary>
            public void RunMethodAsync()
            {
                // Blocks until the removal task finishes, using the same pattern as the other void
                // async forms.
                var control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish  an async Method on this object
            /// </summary>
            /// <param name="control"></param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start an async Method on this object
            /// To finish the async task, see FinishMethodAsync(control)
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
    }
}
