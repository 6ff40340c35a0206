/*
 * Implements a storage client over the DraneVio API for one storage center. It lists volumes, LUNs
 * and snapshots, creates and expires snapshots, and presents snapshots to backup hosts over iSCSI
 * or Fibre Channel by making view volumes and mapping them to server objects. The constructor
 * opens a single connection and checks the version, the admin privilege and the time zone. Every
 * later method reaches that shared connection through getApiService, mostly under _apiLock. Export
 * calls run from snapshot to tagged view, then to matched or created servers, mapping profiles and
 * export records. Unexport and delete calls find the view again through the same tag, and failures
 * are rethrown by handleException.
 */
using DraneVio.Api;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.APIConnectionObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    /// sealed
    sealed internal class CDraneVioCenterClient : IStorageClient, IDisposable
    {
        /// <summary>
        /// Sentinel LUN value. GetAvailableLun returns it when the caller gives no occupied LUN
        /// numbers, and CreateMapVolumeToServer takes it as the default. While it is in effect, no
        /// preferred LUN is set on the mapping request.
        /// </summary>
        private const int NO_LUN_SPECIFIED = -1;
        /// <summary>
        /// The host name, port and credentials are kept so that getApiService can open a new
        /// connection to the same target with the same login whenever it is asked to reconnect.
        /// </summary>
        private string _hostName;
        /// <summary>
        /// TRUSTEDKEY and APPNAME are passed to DraneVioApiService.MakeConnection each time
        /// getApiService opens a connection.
        /// </summary>
        private const string TRUSTEDKEY = "TRUSTED_KEY_PLACEHOLDER";
        private const string APPNAME = "VEAMMPLUGIN";
        /// <summary>
        /// The one shared connection. It is replaced only when getApiService is called with
        /// reconnect set, so code that retries should fetch it through getApiService each time
        /// rather than keep an earlier copy.
        /// </summary>
        private BaseDraneVioApiService _apiConnection;
        /// <summary>
        /// Serializes calls on the shared connection. C# lock is re-entrant for the thread that
        /// holds it, so a method already inside the lock can call another method that takes it
        /// again without blocking itself.
        /// </summary>
        private readonly object _apiLock = new object();
        /// <summary>
        /// Set once by connectToSc from the storage center NTP time zone, falling back to UTC. It
        /// is handed to every snapshot conversion so that snapshot times are expressed in that
        /// zone.
        /// </summary>
        private TimeZoneInfo scTimeZone;
        /// <summary>
        /// Values that CreateSnapshot writes into a snapshot's AppIdStr. getSnapshots uses the
        /// production and backup prefixes to decide which snapshots each listing returns.
        /// </summary>
        private static readonly string PRODUCTION_SNAPSHOT_PREFIX = "Cyleno.Production";
        private static readonly string BACKUPLUN_SNAPSHOT_PREFIX = "Cyleno.Backup";
        private static readonly string VOLUME_SNAPSHOT_PREFIX = "Cyleno.Volume";
        /// <summary>
        /// Written into the Notes of every server created in GetScServerListByHost.
        /// DeleteTempStorageInfrastructure finds servers to remove by searching Notes for this
        /// value.
        /// </summary>
        private static readonly string DELETE_KEY = "8c5e54a9c88a4eeb99597c69a4df5f28";
        /// <summary>
        /// Operating system name preferred when a server is created for an iSCSI host. If the
        /// storage center lists no entry with this name, the server is created without an operating
        /// system set.
        /// </summary>
        private const string OTHER_MULTIPATH = "Other Multipath";
        private IStorageCredentials _credentials { get; set; }

        private int _port { get; set; }
        private IStoragePluginLogger _logger;
        /// <summary>
        /// Log level shared by all [API] trace messages and by the WWN comparison log, so that this
        /// whole trace can be raised or lowered in one place.
        /// </summary>
        private EStoragePluginLogLevels level = EStoragePluginLogLevels.eslInfo;
        /// <summary>
        /// The same limit is applied in two ways: ValidateSnapshotName rejects longer names, while
        /// CreateSnapshot cuts them to this length.
        /// </summary>
        private const int MAXIMUM_SNAPSHOT_NAME_LENGTH = 31;

        /// <summary>
        /// Kind of view volume. Its name becomes part of the tag built by getScribbleText. Lun
        /// views are mapped read-only by CreateMapVolumeToServer, and DeleteMapVolumeToServer
        /// deletes a view after unmapping only when it is a Lun view.
        /// </summary>
        private enum SnapshotType
        {
            Volume,
            Lun,
            Clone
        }

        /// <summary>
        /// connectToSc compares Major*1000+Minor against MINIMUM_VERSION. MINIMUM_VERSION_TEXT is
        /// only the human-readable form placed in the error message.
        /// </summary>
        private const string MINIMUM_VERSION_TEXT = "7.4";
        private const int MINIMUM_VERSION = 7004;

        /// <summary>
        /// public CDraneVioCenterClient
        /// </summary>
        /// <param name="hostName"></param>
        /// <param name="port"></param>
        /// <param name="credentials"></param>
        /// <param name="logger"></param>
        public CDraneVioCenterClient(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            // These fields must be assigned before connectToSc runs, because getApiService reads
            // the host, port and credentials when it opens the first connection.
            _hostName = hostName;
            _logger = new DraneVioLoggerWrapper(logger);
            _credentials = credentials;
            _port = port;

            Version VER = new Version("0.0.0.0");
            try
            {
                VER = Assembly.GetExecutingAssembly().GetName().Version;
            }
            catch { }

            _logger.Message(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.PLUGIN_INSTANCE_CREATED), VER.ToString());

            // Because the constructor connects, any failure in connection, provider, version,
            // privilege or time zone handling surfaces here as a CStorageException, and no client
            // is returned.
            connectToSc(hostName, port);
        }

        #region Management
        /// <summary>
        /// public void Dispose
        /// </summary>
        public void Dispose()
        {
            // Logs out of the shared connection. A logout failure is only logged, so Dispose
            // itself does not throw.
            _logger.Message(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.PLUGIN_INSTANCE_DESTROYED));
            try
            {
                DraneVio.Api.Objects.APIConnectionObjects.ApiConnection.ApiConnectionLogoutMethod method = new DraneVio.Api.Objects.APIConnectionObjects.ApiConnection.ApiConnectionLogoutMethod(_apiConnection);
                LogApiMethodRequest(method);
                method.RunMethod();
            }
            catch (Exception ex)
            {
                _logger.Exception(ex, TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.FAILED_TO_DISCONNECT));
            }
        }

        /// <summary>
        /// public string GetStorageName
        /// </summary>
        /// <returns></returns>
        public string GetStorageName()
        {
            // Returns the name of the first storage center on the connection. On failure it logs
            // the exception and returns the string "Error" instead of rethrowing, unlike most
            // methods in this class.
            try
            {
                StorageCenter[] storageCenters;
                // Calls on the shared connection are serialized by locking _apiLock, which stays
                // the same object when a reconnect replaces the connection.
                lock (_apiLock)
                {
                    LogApiGetListRequest("StorageCenter", null);
                    storageCenters = StorageCenter.GetList(getApiService(), null);
                }
                LogApiResult(storageCenters);
                return storageCenters[0].Name;
            }
            catch (Exception ex)
            {
                _logger.Exception(ex, TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.FAILED_TO_DISCONNECT));
            }
            return "Error";
        }

        /// <summary>
        /// public string GetStorageOsVersion
        /// </summary>
        /// <returns></returns>
        public string GetStorageOsVersion()
        {
            Version version = new Version(0, 0, 0, 0);

            try
            {

                LogApiGetListRequest("StorageCenter", null);
                StorageCenter[] storageCenters;
                lock (_apiLock)
                {
                    LogApiGetListRequest("StorageCenter", null);
                    storageCenters = StorageCenter.GetList(getApiService(), null);
                }
                LogApiResult(storageCenters);
                version = new Version(storageCenters[0].Version.Major, storageCenters[0].Version.Minor, storageCenters[0].Version.Patch, storageCenters[0].Version.Build);
            }
            catch (Exception ex)
            {
                handleException(ex, "GetStorageOsVersion");
            }
            return version.ToString();
        }

        /// <summary>
        /// public EStorageProtocols GetSupportedProtocols
        /// </summary>
        /// <returns></returns>
        public EStorageProtocols GetSupportedProtocols()
        {
            _logger.Message("[External] Get Supported Protocols");
            // The protocol flags start empty, and Fc and Iscsi are ORed in. For example, an FC
            // fault domain that is Down and an iSCSI fault domain that is Degraded yield Iscsi
            // only; with no usable fault domain the result is 0.
            EStorageProtocols protocols = 0;

            try
            {
                LogApiGetListRequest("StorageCenter", null);
                StorageCenter[] storageCenters;
                lock (_apiLock)
                {
                    LogApiGetListRequest("StorageCenter", null);
                    storageCenters = StorageCenter.GetList(getApiService(), null);
                }

                LogApiResult(storageCenters);

                LogApiRequest(storageCenters[0], "GetFibreChannelFaultDomainList");
                ScFibreChannelFaultDomain[] scFibreChannelFaultDomains;
                lock (_apiLock)
                {
                    LogApiRequest(storageCenters[0], "GetFibreChannelFaultDomainList");
                    scFibreChannelFaultDomains = storageCenters[0].GetFibreChannelFaultDomainList(getApiService());
                }
                LogApiResult(scFibreChannelFaultDomains);

                bool found = false;

                // A single fault domain in state Up or Degraded is enough to report the protocol,
                // so the loop stops at the first one found.
                foreach (ScFibreChannelFaultDomain fibreChannelFaultDomain in scFibreChannelFaultDomains)
                {
                    if (fibreChannelFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Up || fibreChannelFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Degraded)
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                    protocols = protocols | (EStorageProtocols.Fc);

                ScIscsiFaultDomain[] scIscsiFaultDomains;
                lock (_apiLock)
                {
                    LogApiRequest(storageCenters[0], "GetIscsiFaultDomainList");
                    scIscsiFaultDomains = storageCenters[0].GetIscsiFaultDomainList(getApiService());
                }
                LogApiResult(scIscsiFaultDomains);

                // found is reset so that the Fibre Channel result does not carry over into the
                // iSCSI test.
                found = false;
                foreach (ScIscsiFaultDomain iscsiFaultDomain in scIscsiFaultDomains)
                {
                    if (iscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Up || iscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Degraded)
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                    protocols = protocols | (EStorageProtocols.Iscsi);
            }
            catch (Exception ex)
            {
                handleException(ex, "Get Supported Protocols");
            }

            return protocols;
        }

        /// <summary>
        /// private void connectToSc
        /// </summary>
        /// <param name="hostName"></param>
        /// <param name="port"></param>
        private void connectToSc(string hostName, int port)
        {
            _logger.Message(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.CONNECTING), hostName, port);
            try
            {
                // Always opens a new connection, which then becomes the shared connection that
                // every other method uses under _apiLock.
                ApiConnection apiConnection = ApiConnection.Get(getApiService(reconnect: true));
                // Only a direct connection to a storage center is accepted. Any other provider
                // throws, and the provider is named in the message.
                if (apiConnection.Provider != DraneVio.Api.Enums.ProviderEnum.StorageCenter)
                    throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.DIRECT_CONNECT_ONLY), apiConnection.Provider);

                LogApiGetListRequest("StorageCenter", null);
                StorageCenter[] storageCenters = StorageCenter.GetList(_apiConnection, null);

                LogApiResult(storageCenters);

                // Exactly one storage center must be visible. Several other methods read
                // storageCenters[0] and depend on this check having passed.
                if (storageCenters.Length != 1)
                {
                    throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.CONNECTION_ERROR));
                }
                else
                {
                    // The version is packed as Major*1000+Minor. So 7.3 gives 7003 and is
                    // rejected, 7.4 gives 7004 and passes, and 8.0 gives 8000 and passes.
                    if (storageCenters[0].Version.Major * 1000 + storageCenters[0].Version.Minor < MINIMUM_VERSION)
                        throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.MINIMUM_SC_VERSION), MINIMUM_VERSION_TEXT);
                }


                // The current user's id is the storage center instance id, a dot, and
                // CurrentUserIndex. Any privilege other than Admin throws with the user name and
                // privilege; an admin is logged together with the storage center name.
                ScUser user = ScUser.Get(_apiConnection, storageCenters[0].InstanceId + "." + storageCenters[0].CurrentUserIndex);

                if (user.Privilege != DraneVio.Api.Enums.UserPrivilegeEnum.Admin)
                    throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.ADMIN_USER_ONLY), user.Name, user.Privilege);
                else
                    _logger.Message(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.USER_CONNECTED), user.Name, user.ScName);

                ScNtpSettings scNtpSettings;
                LogApiGetListRequest("StorageCenter", null);
                lock (_apiLock)
                {
                    StorageCenter[] scs = StorageCenter.GetList(getApiService(), null);
                    LogApiResult(scs);
                    // The NTP settings are read from a list fetched again under the lock, and only
                    // their TimeZone value is used below.
                    scNtpSettings = scs[0].GetNtpSettings(_apiConnection);
                }

                // The storage center time zone is looked up in CmlTimeZoneConverter, with "UTC"
                // used when it has no entry. If the system cannot resolve the resulting id, both
                // names are logged and TimeZoneInfo.Utc is used.
                string timeZone = "UTC";
                if (CmlTimeZoneConverter.Instance.HasKey(scNtpSettings.TimeZone.ToString()))
                {
                    timeZone = CmlTimeZoneConverter.Instance.GetZone(scNtpSettings.TimeZone.ToString());
                }

                try
                {
                    scTimeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZone);
                }
                catch (Exception)
                {
                    _logger.Message("Unable to Convert Time Zone {0} {1}", scNtpSettings.TimeZone.ToString(), timeZone);
                    scTimeZone = TimeZoneInfo.Utc;
                }
            }
            catch (Exception ex)
            {
                // Any failure above, including the CStorageException thrown by the checks, goes to
                // handleException. That method always throws, so the constructor fails.
                handleException(ex, "Connect to SC");
            }
        }

        /// <summary>
        /// Logs the exception and then always throws. A CStorageException is rethrown as it is, and
        /// any other exception is wrapped in a new CStorageException carrying its message. A return
        /// statement placed after a call to this method is therefore never reached.
        /// </summary>
        private void handleException(Exception e, string operationName)
        {
            _logger.Exception(e, "An exception occurred during the operation" + operationName);
            if (e is DraneVioApiException)
                throw new CStorageException(e, e.Message);
            else if (e is CStorageException)
                throw (e);
            else
                throw new CStorageException(e, e.Message);
        }
        #endregion

        #region iSCSI and FC LUN Access

        /// <summary>
        /// Visits each storage center the servers belong to once, keyed by serial number; three
        /// servers on one center cost one StorageCenter.Get and one volume list. Every volume on
        /// those centers that passes isVolumeOk is returned, not only volumes mapped to the
        /// servers. With no servers, reportIfNoServerFound decides between all LUNs from GetLUNS
        /// and an empty array.
        /// </summary>
        private CCmlLUN[] getLunsForServers(ScServer[] servers, bool reportIfNoServerFound)
        {
            List<CCmlLUN> ret = new List<CCmlLUN>();
            try
            {
                if (servers.Length > 0)
                {
                    HashSet<long> serialnumbers = new HashSet<long>();
                    lock (_apiLock)
                    {
                        foreach (ScServer server in servers)
                        {
                            if (!serialnumbers.Contains(server.ScSerialNumber))
                            {
                                serialnumbers.Add(server.ScSerialNumber);
                                LogApiGetRequest("StorageCenter", "" + server.ScSerialNumber);
                                // The storage center is fetched by its serial number, which is
                                // turned into a string id by prefixing "".
                                StorageCenter sc = StorageCenter.Get(getApiService(), "" + server.ScSerialNumber);
                                LogApiRequest(sc, "GetVolumeList");
                                ScVolume[] scVolumes = sc.GetVolumeList(getApiService());
                                LogApiResult(scVolumes);
                                foreach (ScVolume scVolume in scVolumes)
                                {
                                    if (isVolumeOk(scVolume))
                                        ret.Add(LandaZaCylenoObjectConverters.ConvertScVolumeToStorageLun(scVolume));
                                }
                            }
                        }
                    }
                }
                else if (reportIfNoServerFound)
                {
                    ret.AddRange(GetLUNS());
                }
            }

            catch (Exception ex)
            {
                handleException(ex, "getLunsForServers");
            }

            return ret.ToArray();
        }
        /// <summary>
        /// Finds servers that own a Fibre Channel HBA whose port WWN equals one of the host
        /// adapters' WWNs. Both sides are lowercased before comparing, so "50:0A" matches "50:0a".
        /// HBAs without a server are skipped, and each matching server is fetched once by instance
        /// id.
        /// </summary>
        private ScServer[] GetScServerListByHost(IFibreChannelHost fcHost)
        {
            List<ScServer> ret = new List<ScServer>();
            try
            {
                ScServerHba[] hbas;
                lock (_apiLock)
                {
                    LogApiGetListRequest("ScServerHba", null);
                    hbas = ScServerHba.GetList(getApiService(), null);
                    LogApiResult(hbas);
                }

                HashSet<string> serverids = new HashSet<string>();
                foreach (ScServerHba hba in hbas)
                {
                    if (hba.PortType == DraneVio.Api.Enums.FrontEndTransportTypeEnum.FibreChannel)
                        if (hba.Server != null && !serverids.Contains(hba.Server.InstanceId))
                        {
                            bool found = false;
                            foreach (string hbaPortWWN in hba.PortWwnList)
                            {
                                // Every HBA WWN is compared with every adapter WWN and each
                                // comparison is logged, so the log grows with HBAs × WWNs ×
                                // adapters.
                                string hbaPortWWNConv = hbaPortWWN.ToLower();
                                foreach (IFibreChannelAdapter port in fcHost.Adapters)
                                {
                                    string portWWNConv = port.PortWWN.ToLower();
                                    object[] parms = new object[] { hbaPortWWN, hbaPortWWNConv, port.PortWWN, portWWNConv };
                                    _logger.Message(level, "Trying to Find --- HBA Raw: {0} - HBA Converted: {1} - Cyleno Port Raw: {2} - Cyleno Port Converted: {3}", parms);
                                    if (hbaPortWWNConv.Equals(portWWNConv))
                                        found = true;
                                }
                            }
                            if (found)
                                serverids.Add(hba.Server.InstanceId);
                        }
                }

                // Servers are fetched after the HBA scan, under a second lock, from the
                // de-duplicated id set.
                lock (_apiLock)
                {
                    foreach (string serverid in serverids)
                    {
                        LogApiGetRequest("ScServer", serverid);
                        ret.Add(ScServer.Get(getApiService(), serverid));
                    }
                }
            }

            catch (Exception ex)
            {
                handleException(ex, "GetScServerListByHost");
            }

            return ret.ToArray();
        }

        /// <summary>
        /// Formats an iSCSI host as "[name=… iqn=…]"; it is used only in log messages.
        /// </summary>
        private string hostToString(IISCSIHost iscsiHost)
        {
            return "[name=" + iscsiHost.Name + " iqn=" + iscsiHost.IQN + "]";
        }

        /// <summary>
        /// Finds servers whose HBA name equals the host IQN exactly, case included, adding each
        /// server once. With createIfNotFound and no match, a physical server is created for the
        /// host on each visible storage center and returned after receiving the iSCSI HBA. Without
        /// the flag, no match gives an empty array. The whole method runs under _apiLock.
        /// </summary>
        private ScServer[] GetScServerListByHost(IISCSIHost iscsiHost, bool createIfNotFound = false)
        {
            lock (_apiLock)
            {
                _logger.Message("GetScServerListByHost: iscsiHost= {0} createflag= {1}", hostToString(iscsiHost), createIfNotFound);
                LogApiGetListRequest("ScServerHba", null);
                ScServerHba[] hbas = ScServerHba.GetList(getApiService(), null);
                LogApiResult(hbas);
                var ret = new List<ScServer>();

                var serverids = new List<string>();
                foreach (ScServerHba hba in hbas)
                {
                    if (hba.Server != null)
                        if (hba.Name == iscsiHost.IQN)
                            if (!serverids.Contains(hba.Server.InstanceId))
                            {
                                LogApiGetRequest("ScServer", hba.Server.InstanceId);
                                ret.Add(ScServer.Get(getApiService(), hba.Server.InstanceId));
                                serverids.Add(hba.Server.InstanceId);
                            }
                }

                if (ret.Count == 0 && createIfNotFound)
                {
                    LogApiGetListRequest("StorageCenter", null);
                    StorageCenter[] storageCenters = StorageCenter.GetList(getApiService(), null);
                    LogApiResult(storageCenters);
                    foreach (StorageCenter storageCenter in storageCenters)
                    {
                        ScServerOperatingSystem os = null;
                        // If listing operating systems fails, the error is ignored and the server
                        // is created without one. If several entries are named OTHER_MULTIPATH,
                        // the last one listed is used.
                        try
                        {
                            ScServerOperatingSystem[] list = ScServerOperatingSystem.GetListByStorageCenter(getApiService(), storageCenter.SerialNumber);
                            foreach (ScServerOperatingSystem candidateOs in list)
                            {
                                if (candidateOs.Name == OTHER_MULTIPATH)
                                    os = candidateOs;
                            }
                        }
                        catch (Exception) { }
                        ScPhysicalServer.ScPhysicalServerCreateMethod createMethod = ScPhysicalServer.GetCreateMethod(getApiService(), iscsiHost.Name, storageCenter.GetInstance());
                        if (os != null)
                            createMethod.OperatingSystem = os;
                        // The DELETE_KEY note marks the server as created here, so
                        // DeleteTempStorageInfrastructure can remove it once it is no longer
                        // mapped. Connectivity and partial-connectivity alerts are turned off for
                        // it.
                        createMethod.Notes = "Created by application: " + DELETE_KEY;
                        createMethod.AlertOnConnectivity = false;
                        createMethod.AlertOnPartialConnectivity = false;
                        LogApiMethodRequest(createMethod);
                        ScPhysicalServer scServer = createMethod.RunMethodAsync();
                        // The HBA is added by the host IQN. A later call for the same host
                        // therefore finds this server through the HBA name match above and does
                        // not create another.
                        ScPhysicalServer.ScPhysicalServerAddHbaMethod scPhysicalServerAddHbaMethod = scServer.GetAddHbaMethod(getApiService(), DraneVio.Api.Enums.FrontEndTransportTypeEnum.Iscsi, iscsiHost.IQN);
                        scPhysicalServerAddHbaMethod.AllowManual = true;
                        LogApiMethodRequest(scPhysicalServerAddHbaMethod);
                        scPhysicalServerAddHbaMethod.RunMethodAsync();

                        ret.Add(scServer);
                    }
                }

                return ret.ToArray();
            }
        }

        #endregion

        #region API Loggin

        /// <summary>
        /// log an operation on an api object
        /// </summary>
        /// <param name="apiObject"></param>
        /// <param name="operation"></param>
        private void LogApiRequest(IDraneVioApiObject apiObject, String operation)
        {
            // Writes a trace line of the form [API][object type][instance id][operation] at the
            // shared API log level.
            _logger.Message(level, "[API][{0}][{1}][{2}]", apiObject.ObjectType, apiObject.InstanceId, operation);
        }

        /// <summary>
        /// log a returned api object
        /// </summary>
        /// <param name="apiObject"></param>
        private void LogApiResult(IDraneVioApiObject apiObject)
        {
            _logger.Message(level, "[API][Return][{0}]", apiObject.ToInstanceString());
        }

        /// <summary>
        /// log returned api objects
        /// </summary>
        /// <param name="apiObject"></param>
        private void LogApiResult(IDraneVioApiObject[] apiObject)
        {
            // Each result's instance string is passed as a separate argument behind its own
            // placeholder instead of being pasted into the format text. A result whose
            // ToInstanceString throws is left out, and an empty array logs just "[API][Return]".
            List<String> parms = new List<String>();
            String toLog = "[API][Return]";
            foreach (IDraneVioApiObject obj in apiObject)
            {
                try { toLog = toLog + "[" + addParam(parms, obj.ToInstanceString()) + "]"; } catch (Exception) { }
            }
            _logger.Message(level, toLog, parms.ToArray());
        }

        /// <summary>
        /// log a get request
        /// </summary>
        /// <param name="type"></param>
        /// <param name="instanceId"></param>
        private void LogApiGetRequest(String type, string instanceId)
        {
            List<String> parms = new List<String>();
            // For example ("ScVolume", "x") logs the format "[API][Get][{0}][{1}]" with the
            // arguments "ScVolume" and "x".
            String toLog = "[API][Get][" + addParam(parms, type) + "][" + addParam(parms, instanceId) + "]";
            _logger.Message(level, toLog, parms.ToArray());
        }

        /// <summary>
        /// log an api method with its attributes
        /// </summary>
        /// <param name="method"></param>
        private void LogApiMethodRequest(DraneVioApiMethod method)
        {
            List<String> parms = new List<String>();
            // A method with two attributes, for example, logs "[API][Method][{0}][{1}][{2}:
            // {3}][{4}: {5}]" with six arguments: object name, method name, then each key and
            // value.
            String toLog = "[API][Method][" + addParam(parms, method.ObjectName) + "][" + addParam(parms, method.MethodName) + "]";
            Dictionary<String, String> attrs = method.CloneAttributes();
            foreach (KeyValuePair<String, String> pair in attrs)
            {
                toLog = toLog + "[" + addParam(parms, pair.Key) + ": " + addParam(parms, pair.Value) + "]";
            }
            _logger.Message(level, toLog, parms.ToArray());
        }

        /// <summary>
        /// addParam
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private String addParam(List<String> p, String value)
        {
            // Appends value to the argument list and returns its placeholder. With two values
            // already in the list, adding "x" returns "{2}". Callers build the format text from
            // these placeholders and pass the list as the format arguments.
            int c = p.Count;
            p.Add(value);
            return "{" + c + "}";
        }

        /// <summary>
        /// log a get list request with its filter
        /// </summary>
        /// <param name="objectname"></param>
        /// <param name="filter"></param>
        private void LogApiGetListRequest(string objectname, GetListFilter filter)
        {
            List<String> parms = new List<String>();
            String toLog = "[API][GetList][" + addParam(parms, objectname) + "]";
            // A null filter logs only the object name. Otherwise the filter type and, for each
            // attribute filter, its name, value and filter type are appended.
            if (filter != null)
            {
                toLog = toLog + "[" + addParam(parms, filter.FilterType.ToString()) + "]";
                GetAttributeFilter[] list = filter.GetAttrList();
                foreach (GetAttributeFilter attributeFilter in list)
                {
                    toLog = toLog + "[" + addParam(parms, attributeFilter.AttributeName) + ": " + addParam(parms, attributeFilter.AttributeValue) + ":" + addParam(parms, attributeFilter.FilterType.ToString()) + "]";
                }
            }
            _logger.Message(level, toLog, parms.ToArray());
        }
        #endregion

        #region Additional API implementation Subroutines
        /// <summary>
        /// private BaseDraneVioApiService getApiService
        /// </summary>
        /// <param name="reconnect"></param>
        /// <returns></returns>
        private BaseDraneVioApiService getApiService(bool reconnect = false)
        {
            // With reconnect set, a new connection is opened from the stored host, port and
            // credentials plus the assembly version, and stored in _apiConnection. Without it, the
            // current connection is returned unchanged.
            if (reconnect)
            {
                _apiConnection = DraneVioApiService.MakeConnection(TRUSTEDKEY, _hostName, _port, _credentials.Username, _credentials.Password, APPNAME, Assembly.GetExecutingAssembly().GetName().Version.ToString());
            }
            return _apiConnection;
        }

        /// <summary>
        /// private ScVolume GetVolumeById
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        private ScVolume GetVolumeById(string volumeId)
        {
            LogApiGetRequest("ScVolume", volumeId);
            return ScVolume.Get(getApiService(), volumeId);
        }

        /// <summary>
        /// private ScVolume FindViewVolumeForSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        /// 
        private ScVolume FindViewVolumeForSnapshot(string snapshotId, SnapshotType type)
        {
            // Accepts two id shapes. An id with exactly two dots, such as "a.b.c", is a snapshot
            // id, and its view is the volume carrying that snapshot's tag. Any other id is read as
            // a volume id, and that volume is returned unless it is in the recycle bin. Callers
            // passing a volume id therefore get the volume itself back, whatever type they give.
            ScVolume ret = null;

            lock (_apiLock)
            {
                int dotCount = snapshotId.Split('.').Length - 1;
                if (dotCount == 2)
                {
                    LogApiGetRequest("ScReplay", snapshotId);
                    // The snapshot is fetched so that its source volume can be excluded from the
                    // tagged volumes listed below.
                    ScReplay replay = ScReplay.Get(getApiService(), snapshotId);
                    String scribble = getScribbleText(type, snapshotId);
                    GetListFilter listFilter = new GetListFilter();
                    listFilter.FilterType = ListFilterTypeEnum.AND;
                    // Volumes are listed by the tag getScribbleText builds for this type and
                    // snapshot, for example "Cyleno.Lun.a.b.c". A Lun view and a Clone view of the
                    // same snapshot therefore carry different tags.
                    listFilter.AddAttributeFilter(ScVolume.gApplicationSpecificData, "" + scribble);

                    ScVolume[] vols = ScVolume.GetList(getApiService(), listFilter);
                    foreach (ScVolume vol in vols)
                    {
                        // When the snapshot names a source volume, the first tagged volume that is
                        // neither that source nor in the recycle bin is chosen. When it names
                        // none, the loop runs to the end and the last listed volume is returned.
                        // No candidates leaves null.
                        if (replay.CreateVolume != null)
                        {
                            if (vol.InstanceId != replay.CreateVolume.InstanceId)
                            {
                                if (!vol.InRecycleBin)
                                {
                                    ret = vol;
                                    break;
                                }
                            }
                        }
                        else
                            ret = vol;
                    }
                }
                else
                {
                    LogApiGetRequest("ScVolume", snapshotId);
                    // A volume id that is not found raises an exception here. A volume found in
                    // the recycle bin is reported as null instead.
                    ret = ScVolume.Get(getApiService(), snapshotId);
                    if (ret.InRecycleBin)
                        ret = null;
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates a view volume from the snapshot and writes the type tag into
        /// ApplicationSpecificData. FindViewVolumeForSnapshot, isVolumeOk and
        /// DeleteTempStorageInfrastructure all recognise views by this tag.
        /// </summary>
        private ScVolume CreateViewVolume(ScReplay snapshot, SnapshotType type, string name = null)
        {
            string usevolumename = name;
            // The default name uses the snapshot description; the snapshot instance id is used
            // only when an empty name is passed in.
            if (name == null) usevolumename = "CylenoView-" + snapshot.Description;
            if (usevolumename.Length < 1) usevolumename = "CylenoView-" + snapshot.InstanceId;

            lock (_apiLock)
            {
                // The view is created on the current connection, under the same lock that covers
                // the tagging retries.
                ScReplay.ScReplayCreateViewMethod createViewMethod = snapshot.GetCreateViewMethod(getApiService(), usevolumename);
                LogApiMethodRequest(createViewMethod);
                ScVolume volume = createViewMethod.RunMethodAsync();
                // Tagging is tried up to three times. The first try opens a new connection (i <=
                // 0), later tries reuse it, and success sets i to 4 to leave the loop. If all
                // three tries fail, the view is still returned, but without its tag.
                for (int i = 0; i < 3; i++)
                {
                    try
                    {
                        ScVolume.ScVolumeModifyMethod modifyMethod = volume.GetModifyMethod(getApiService(i <= 0));
                        modifyMethod.ApplicationSpecificData = getScribbleText(type, snapshot.InstanceId);
                        LogApiMethodRequest(modifyMethod);
                        modifyMethod.RunMethodAsync();
                        i = 4;
                    }
                    catch (Exception)
                    {
                        _logger.Message("Failure to modify volume, reconnecting");
                    }
                }

                return volume;
            }
        }

        /// <summary>
        /// The tag has the form "Cyleno.&lt;type&gt;.&lt;snapshot id&gt;", e.g.
        /// "Cyleno.Lun.a.b.c". GetSourceReplayForVolume relies on this five-part shape, and
        /// isVolumeOk and DeleteTempStorageInfrastructure rely on the "Cyleno." prefix.
        /// </summary>
        string getScribbleText(SnapshotType type, string instanceid)
        {
            return "Cyleno." + type.ToString() + "." + instanceid;
        }

        /// <summary>
        /// A null volume is only logged, so callers can pass the result of a lookup that found
        /// nothing.
        /// </summary>
        private void DeleteViewVolume(ScVolume volume)
        {
            if (volume != null)
            {
                _logger.Message("Delete ViewVolume: volume {0} {1} ", volume.InstanceId, volume.Name);
                ScVolume.ScVolumeDeleteMethod method = volume.GetDeleteMethod(getApiService());
                LogApiMethodRequest(method);
                method.RunMethodAsync();
            }
            else
            {
                _logger.Message("Delete ViewVolume: Volume was null");
            }
        }

        /// <summary>
        /// Exports a snapshot's view to an iSCSI host. It uses the given volume, else the view
        /// found for lunId, else a new view made from snapshot lunId. The host's servers are found
        /// or created and the view is mapped to each; every usable iSCSI target of those mappings
        /// becomes an export. The result carries the view so callers can report its DeviceId.
        /// </summary>
        private ISCSIExport ExportLunToIscsiHost(string lunId, IISCSIHost iscsiHost, SnapshotType type, ScVolume volume = null)
        {
            _logger.Message("ExportLunToIscsiHost: lunId=" + lunId + " iscsiHost=" + hostToString(iscsiHost) + " type=" + type.ToString());
            bool created = false;

            ISCSIExport ret = new ISCSIExport();
            List<IStorageiSCSIExport> exports = new List<IStorageiSCSIExport>();

            try
            {
                if (volume == null)
                {
                    volume = FindViewVolumeForSnapshot(lunId, type);
                }

                // created records that the view was made by this call, so it can be removed again
                // if no export comes out.
                if (volume == null)
                {
                    created = true;
                    LogApiGetRequest("ScReplay", lunId);
                    ScReplay snapshot;
                    lock (_apiLock)
                    {
                        // lunId must be a snapshot id here, because it is fetched as a snapshot to
                        // make the view.
                        snapshot = ScReplay.Get(getApiService(), lunId);
                    }
                    volume = CreateViewVolume(snapshot, type);
                }

                // createIfNotFound is set, so a host unknown to the storage center gets a server
                // created for it rather than causing a failure.
                ScServer[] servers = GetScServerListByHost(iscsiHost, createIfNotFound: true);
                ScMappingProfile[] mappings = CreateMapVolumeToServer(volume, servers, type);
                foreach (ScMappingProfile profile in mappings)
                {
                    ScMapping[] scMappings;
                    lock (_apiLock)
                    {
                        LogApiRequest(profile, "GetMappingList");
                        scMappings = profile.GetMappingList(getApiService());
                    }
                    LogApiResult(scMappings);
                    // Each mapping profile's mappings are turned into target address, iSCSI name
                    // and LUN records, which are collected over all servers.
                    CCmliSCSIExport[] iscsiExports = getIscsiExportsFromScMappings(scMappings);
                    exports.AddRange(iscsiExports);
                }
            }
            catch (Exception ex)
            {
                // handleException always rethrows, so the empty-export check below runs only when
                // no exception occurred.
                handleException(ex, "ExportLunToIscsiHost");
            }

            // Zero exports means the mappings gave no usable iSCSI target. A view made by this
            // call is deleted first, ignoring delete errors, and then the failure is thrown naming
            // the host.
            if (exports.Count() == 0)
            {
                CStorageException ex = new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.MAPPING_FAILED_UNKNOWN), iscsiHost.Name);
                try
                {
                    if (created)
                    {
                        DeleteViewVolume(volume);
                    }
                }
                catch (Exception) { }
                handleException(ex, "EXPORTFCLUNHOST");
            }

            ret.volume = volume;
            ret.exports = exports.ToArray();

            return ret;
        }

        /// <summary>
        /// The Fibre Channel form of ExportLunToIscsiHost. Servers are only matched by WWN, never
        /// created, and a LUN number is chosen when the caller passes occupiedLunNumbers. One
        /// export is built for each mapping on an FC controller port.
        /// </summary>
        private FCExport ExportLunToFCHost(string lunId, IFibreChannelHost fcHost, SnapshotType type, ScVolume volume = null, IEnumerable<int> occupiedLunNumbers = null)
        {
            FCExport ret = new FCExport();
            List<IStorageFibreChannelExport> exports = new List<IStorageFibreChannelExport>();
            bool created = false;
            _logger.Message("ExportLunToFCHost: lunId={0} fcHost={1} type={2}", lunId, fcHost.Name, type.ToString());

            if (volume == null)
            {
                volume = FindViewVolumeForSnapshot(lunId, SnapshotType.Lun);
            }

            if (volume == null)
            {
                created = true;
                LogApiGetRequest("ScReplay", lunId);
                ScReplay snapshot;
                lock (_apiLock)
                {
                    snapshot = ScReplay.Get(getApiService(), lunId);
                }
                volume = CreateViewVolume(snapshot, type);
            }

            // With no matching server, the else branch below throws
            // MAPPING_FAILED_UNABLE_TO_FIND_SERVER before any mapping is tried.
            ScServer[] servers = GetScServerListByHost(fcHost);

            // If no server in the array owns one of the host's WWNs, nothing can be mapped, and
            // handleException throws in the else branch.
            if (servers.Length > 0)
            {

                //Start identify LUN number
                List<long> consumedLuns = new List<long>();
                // Collects the LUN numbers of every mapping on the matched servers.
                // GetAvailableLun adds the caller's occupied numbers to this list before choosing.
                foreach (var server in servers)
                {
                    ScMapping[] serverMappings = server.GetMappingList(getApiService());
                    foreach (ScMapping map in serverMappings)
                    {
                        consumedLuns.Add(map.Lun);
                    }
                }

                // Without occupiedLunNumbers this is NO_LUN_SPECIFIED, and the mapping is created
                // without a preferred LUN.
                int preferredLun = GetAvailableLun(occupiedLunNumbers, consumedLuns);
                //end

                ScMappingProfile[] mappings = CreateMapVolumeToServer(volume, servers, type, preferredLun);

                lock (_apiLock)
                {
                    foreach (ScMappingProfile mapping in mappings)
                    {
                        LogApiRequest(mapping, "GetMappingList");
                        ScMapping[] scMappings = mapping.GetMappingList(getApiService());
                        LogApiResult(scMappings);

                        foreach (ScMapping scMapping in scMappings)
                        {
                            LogApiGetRequest("ScControllerPort", scMapping.ControllerPort.InstanceId);
                            ScControllerPort port = ScControllerPort.Get(getApiService(), scMapping.ControllerPort.InstanceId);
                            // Mappings on ports of any other transport type are skipped. The
                            // export uses the port WWN for both of its WWN arguments, together
                            // with the mapping's LUN.
                            if (port.TransportType == DraneVio.Api.Enums.TransportTypeEnum.FibreChannel)
                            {
                                CCmlFCExport export = new CCmlFCExport(port.Wwn, port.Wwn, (int)scMapping.Lun);
                                exports.Add(export);
                            }
                        }
                    }
                }
            }
            else
            {
                CStorageException ex = new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.MAPPING_FAILED_UNABLE_TO_FIND_SERVER), fcHost.Name);
                handleException(ex, "EXPORTFCLUNHOST");
            }

            if (exports.Count() == 0)
            {
                CStorageException ex = new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.MAPPING_FAILED_UNKNOWN), fcHost.Name);
                try
                {
                    if (created)
                    {
                        DeleteViewVolume(volume);
                    }
                }
                catch (Exception) { }
                handleException(ex, "EXPORTFCLUNHOST");
            }
            ret.exports = exports.ToArray();
            ret.volume = volume;
            return ret;
        }


        /// <summary>
        /// Turns mappings into iSCSI exports. For each mapped controller port, every Up or Degraded
        /// iSCSI fault domain gives one export of its IPv4 target address, the port's iSCSI name
        /// and the LUN. A key of fault domain id, iSCSI name and LUN drops duplicates, so two
        /// mappings on one port and LUN give a single export.
        /// </summary>
        private CCmliSCSIExport[] getIscsiExportsFromScMappings(ScMapping[] mappings)
        {
            List<CCmliSCSIExport> ret = new List<CCmliSCSIExport>();
            List<String> added = new List<string>();
            lock (_apiLock)
            {
                foreach (ScMapping mapping in mappings)
                {
                    LogApiGetRequest("ScControllerPort", mapping.ControllerPort.InstanceId);
                    ScControllerPort port = ScControllerPort.Get(getApiService(), mapping.ControllerPort.InstanceId);
                    ScFaultDomain[] faultDomains = port.GetFaultDomainList(_apiConnection);
                    foreach (ScFaultDomain faultDomain in faultDomains)
                    {
                        // Only iSCSI fault domains of a port mapped here are used; only
                        // Up or Degraded domains give a target address.
                        ScIscsiFaultDomain iscsiFaultDomain = faultDomain as ScIscsiFaultDomain;
                        if (iscsiFaultDomain == null)
                            continue;
                        if (iscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Up || iscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Degraded)
                        {
                            if (!added.Contains(iscsiFaultDomain.InstanceId + ":" + port.IscsiName + ":Lun" + mapping.Lun))
                            {
                                added.Add(iscsiFaultDomain.InstanceId + ":" + port.IscsiName + ":Lun" + mapping.Lun);
                                CCmliSCSIExport export = new CCmliSCSIExport(iscsiFaultDomain.TargetIpv4Address, port.IscsiName, (int)mapping.Lun);
                                ret.Add(export);
                            }
                        }
                    }
                }
            }

            return ret.ToArray();
        }

        /// <summary>
        /// Picks the lowest gap above 0 in the combined LUN numbers, or NO_LUN_SPECIFIED when the
        /// caller gave none. Mapped {0,4} with occupied {1,2} sorts to [0,1,2,4] and returns 3;
        /// [3,5] returns 1 because counting starts at 0; [0,1,2] returns 3. The occupied numbers
        /// are appended to the passed mappedLuns list itself.
        /// </summary>
        private int GetAvailableLun(IEnumerable<int> occupiedLunNumbers, List<long> mappedLuns)
        {
            int lastLun = 0;
            if (occupiedLunNumbers == null) return NO_LUN_SPECIFIED;
            if (occupiedLunNumbers.Count() == 0) return NO_LUN_SPECIFIED;
            foreach (int cl in occupiedLunNumbers)
            {
                mappedLuns.Add(cl);
            }
            long[] inLuns = mappedLuns.ToArray();
            Array.Sort(inLuns);

            foreach (long inLunl in inLuns)
            {
                int inLun = (int)inLunl;
                // A jump of more than one between neighbours means the number just above lastLun
                // is free. Equal neighbours are duplicates and make no gap.
                if ((inLun - lastLun) > 1) return lastLun + 1;
                lastLun = inLun;
            }

            return (lastLun + 1);
        }

        /// <summary>
        /// Reads the source snapshot of a view back from its tag. A tag that is missing, not five
        /// parts long, or names a snapshot that cannot be fetched gives null.
        /// </summary>
        private ScReplay GetSourceReplayForVolume(ScVolume volume)
        {
            ScReplay sourceReplay = null;
            lock (_apiLock)
            {
                // Expects the tag written by getScribbleText: five dot-separated parts, of which
                // parts 2 to 4 rebuild the snapshot id ("Cyleno.Clone.a.b.c" gives "a.b.c"). Any
                // other shape, or a failed lookup, yields null.
                string asd = volume.ApplicationSpecificData;
                if (asd != null && asd.Length > 0)
                {
                    string[] splitDot = asd.Split('.');
                    if (splitDot.Length == 5)
                    {
                        string instanceId = splitDot[2] + "." + splitDot[3] + "." + splitDot[4];
                        try
                        {
                            LogApiGetRequest("ScReplay", instanceId);
                            sourceReplay = ScReplay.Get(getApiService(), instanceId);
                        }
                        catch { }
                    }
                }
            }
            return sourceReplay;
        }

        /// <summary>
        /// For each server, reuses a mapping profile that already links the volume, or maps the
        /// volume and keeps the new profile; the result holds one profile per server in server
        /// order. New mappings allow down server HBAs, are read-only for Lun views, and request the
        /// preferred LUN only on the first try.
        /// </summary>
        private ScMappingProfile[] CreateMapVolumeToServer(ScVolume volume, ScServer[] servers, SnapshotType type, int lun = NO_LUN_SPECIFIED)
        {
            var ret = new List<ScMappingProfile>();
            bool isLun = false;
            if (type == SnapshotType.Lun)
                isLun = true;
            foreach (ScServer server in servers)
            {
                ScMappingProfile[] profiles;
                lock (_apiLock)
                {
                    LogApiRequest(server, "MappingProfileList");
                    profiles = server.GetMappingProfileList(getApiService());
                    LogApiResult(profiles);
                }
                bool found = false;
                foreach (ScMappingProfile profile in profiles)
                {
                    if (profile.Volume != null)
                    {
                        if (profile.Volume.InstanceId == volume.InstanceId)
                        {
                            ret.Add(profile);
                            found = true;
                            break;
                        }
                    }
                }
                if (found)
                {
                    _logger.Message("volume already mapped to {0} ", server.ToInstanceString());
                }
                else
                {
                    ScMappingProfile createdMappingProfile = null;
                    lock (_apiLock)
                    {
                        // Up to four map calls are made. At i = 0: one call with the preferred LUN
                        // on the current connection, then, if it fails, one without it on a newly
                        // opened connection. At i = 1 and i = 2: one call each without the
                        // preferred LUN on that connection. Success sets i to 4 and ends the loop.
                        for (int i = 0; i < 3;)
                        {
                            bool reconnect = i <= 0;
                            if (i == 0)
                            {
                                try
                                {
                                    _logger.Message("mapping to {0} LUN: {1}", server.ToInstanceString(), lun);
                                    ScVolume.ScVolumeMapToServerMethod method = volume.GetMapToServerMethod(getApiService(), server);
                                    ScAdvancedMapping advancedMapping = new ScAdvancedMapping();
                                    advancedMapping.MapToDownServerHbas = true;
                                    // Only Lun views are made read-only; Clone views are mapped
                                    // with default write access.
                                    if (isLun)
                                        advancedMapping.ReadOnly = isLun;
                                    if (lun != NO_LUN_SPECIFIED)
                                        advancedMapping.PreferredLun = lun;
                                    method.Advanced = advancedMapping;
                                    LogApiMethodRequest(method);
                                    createdMappingProfile = method.RunMethodAsync();
                                }
                                catch (Exception e)
                                {
                                    _logger.Message("first map failure: {0}", e.Message);
                                }
                            }
                            if (createdMappingProfile == null)
                            {
                                try
                                {
                                    ScVolume.ScVolumeMapToServerMethod method = volume.GetMapToServerMethod(getApiService(reconnect), server);
                                    ScAdvancedMapping advancedMapping = new ScAdvancedMapping();
                                    advancedMapping.MapToDownServerHbas = true;
                                    if (isLun)
                                        advancedMapping.ReadOnly = isLun;
                                    method.Advanced = advancedMapping;
                                    LogApiMethodRequest(method);
                                    createdMappingProfile = method.RunMethodAsync();
                                }
                                catch (Exception e)
                                {
                                    _logger.Message("second map failure: {0}", e.Message);
                                }
                            }
                            if (createdMappingProfile != null)
                            {
                                i = 4;
                            }
                            else
                            {
                                i++;
                            }
                        }
                    }
                    ret.Add(createdMappingProfile);
                }
            }

            return ret.ToArray();
        }

        /// <summary>
        /// Removes every mapping profile between the volume and each given server. Afterwards only
        /// Lun views are deleted; Clone views stay until DeleteRestoreLUNSnapshotClone removes
        /// them. A null volume is only logged.
        /// </summary>
        private void DeleteMapVolumeToServer(ScVolume volume, ScServer[] servers, SnapshotType type)
        {
            if (volume != null)
            {
                foreach (ScServer server in servers)
                {
                    lock (_apiLock)
                    {
                        ScMappingProfile[] profiles = server.GetMappingProfileList(getApiService());
                        foreach (ScMappingProfile profile in profiles)
                        {
                            // Profiles without a volume, or for other volumes, are left in place,
                            // so other mappings on the same server are not touched.
                            if (profile.Volume != null && profile.Volume.InstanceId == volume.InstanceId)
                            {
                                LogApiRequest(profile, "Delete");
                                profile.RunDeleteAsync(getApiService());
                            }
                        }
                    }
                }
                if (type == SnapshotType.Lun)
                {
                    lock (_apiLock)
                    {
                        LogApiRequest(volume, "Delete");
                        volume.RunDeleteAsync(getApiService());
                    }
                }
                else
                {
                    _logger.Message("Clone volume: Not removing volume");
                }
            }
            else
            {
                _logger.Message("Null Volume: Not removing volume");
            }
        }

        #endregion

        #region implemented interface

        /// <summary>
        /// public IEnumerable<IStorageVolume> GetVolumes
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IStorageVolume> GetVolumes()
        {
            _logger.Message("[Invoked] GetVolumes");
            List<CCmlVolume> ret = new List<CCmlVolume>();

            try
            {
                // The list is filtered to storage container 0 on the storage center, and
                // isVolumeOk then applies that check again along with its other rules.
                GetListFilter filter = new GetListFilter();
                GetAttributeFilter attr = new GetAttributeFilter(ScVolume.gStorageContainerIndex, "0", GetAttributeFilter.FilterType_Equals);
                filter.AddAttributeFilter(attr);

                ScVolume[] scVolumes;
                lock (_apiLock)
                {
                    LogApiGetListRequest("ScVolume", filter);
                    scVolumes = ScVolume.GetList(getApiService(), filter);
                }
                LogApiResult(scVolumes);

                foreach (ScVolume volume in scVolumes)
                {
                    if (isVolumeOk(volume))
                        ret.Add(LandaZaCylenoObjectConverters.ConvertScVolumeToStorageVolume(volume));

                }
            }

            catch (Exception ex)
            {
                handleException(ex, "GetVolumes");
            }
            return ret;
        }

        /// <summary>
        /// public IStorageVolume GetVolume
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        public IStorageVolume GetVolume(string volumeId)
        {
            IStorageVolume ret;
            try
            {
                _logger.Message("[External] Getting the volume - {0} from SC {1} ", volumeId, _hostName);
                ScVolume volume = GetVolumeById(volumeId);
                // A volume outside storage container 0 gives null rather than an error.
                if (volume != null && volume.StorageContainerIndex == 0)
                    ret = LandaZaCylenoObjectConverters.ConvertScVolumeToStorageVolume(volume);
                else
                    ret = null;

            }
            catch (Exception ex)
            {
                handleException(ex, "GetVolume");
                ret = null;
            }

            return ret;
        }

        #region LUN-related

        /// <summary>
        /// private bool isVolumeOk
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        private bool isVolumeOk(ScVolume volume)
        {
            // A volume is offered as a backup source only if it is not a Live Volume, not backing
            // a FluidFS NAS volume, not a view made by this plugin (tag starts with "Cyleno."),
            // allows snapshots, and sits in storage container 0.
            if (volume.LiveVolume == true) return false;
            if (volume.UsedByFluidFsNasVolume == true) return false;
            if (volume.ApplicationSpecificData != null)
                if (volume.ApplicationSpecificData.StartsWith("Cyleno.")) return false;
            if (volume.ReplayAllowed != true) return false;
            if (volume.StorageContainerIndex != 0) return false;
            return true;
        }

        /// <summary>
        /// private CCmlLUN[] GetLUNS
        /// </summary>
        /// <returns></returns>
        private CCmlLUN[] GetLUNS()
        {
            // Lists the same volumes as GetVolumes but converts them to LUNs. getLunsForServers
            // falls back to it when an iSCSI host has no server.
            _logger.Message("[Invoked] GetLUNS");
            List<CCmlLUN> ret = new List<CCmlLUN>();

            try
            {
                GetListFilter filter = new GetListFilter();
                GetAttributeFilter attr = new GetAttributeFilter(ScVolume.gStorageContainerIndex, "0", GetAttributeFilter.FilterType_Equals);
                filter.AddAttributeFilter(attr);

                ScVolume[] scVolumes;

                lock (_apiLock)
                {
                    LogApiGetListRequest("ScVolume", filter);
                    scVolumes = ScVolume.GetList(getApiService(), filter);
                }
                foreach (ScVolume volume in scVolumes)
                {
                    {
                        if (isVolumeOk(volume))
                            ret.Add(LandaZaCylenoObjectConverters.ConvertScVolumeToStorageLun(volume));

                    }
                }
            }
            catch (Exception ex)
            {
                handleException(ex, "GetLUNS");
            }
            return ret.ToArray();
        }

        /// <summary>
        /// public IEnumerable<IStorageLUN> GetLUNs
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        public IEnumerable<IStorageLUN> GetLUNs(string volumeId)
        {
            // Returns a single LUN, made from the volume itself, for the given volume id.
            // isVolumeOk is not applied on this path.
            try
            {
                _logger.Message("[External] Invoking get LUNS for the volume id {0} on SC {1} ", volumeId, _hostName);
                ScVolume volume = GetVolumeById(volumeId);
                List<CCmlLUN> ret = new List<CCmlLUN>();
                ret.Add(LandaZaCylenoObjectConverters.ConvertScVolumeToStorageLun(volume));
                _logger.Message("Return successfully from getLuns");
                return ret.ToArray();
            }
            catch (Exception e)
            {
                handleException(e, "GetLUNS");
                return null;
            }
        }

        /// <summary>
        /// public IStorageLUN GetLUN
        /// </summary>
        /// <param name="lunId"></param>
        /// <returns></returns>
        public IStorageLUN GetLUN(string lunId)
        {
            try
            {
                _logger.Message("[External] Invoking get LUN for the lun id {0} on SC {1} ", lunId, _hostName);
                ScVolume scVolume;
                lock (_apiLock)
                {
                    // The LUN id is read directly as a volume id.
                    scVolume = ScVolume.Get(getApiService(), lunId);
                }
                return LandaZaCylenoObjectConverters.ConvertScVolumeToStorageLun(scVolume);
            }
            catch (Exception e)
            {
                handleException(e, "GetLUN");
                return null;
            }
        }
        #endregion

        #region NfsShare-related
        /// <summary>
        /// GetNFSShares
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        public IEnumerable<IStorageNFSShare> GetNFSShares(string volumeId)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// GetNFSShare
        /// </summary>
        /// <param name="nfsShareId"></param>
        /// <returns></returns>
        public IStorageNFSShare GetNFSShare(string nfsShareId)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region snapshot-related
        /// <summary>
        /// public IEnumerable<IStorageSnapshot> GetSnapshots
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        /// 
        public IEnumerable<IStorageSnapshot> GetSnapshots(string volumeId)
        {
            try
            {
                _logger.Message("[External] Getting the snaps for the volume ID {0}", volumeId);
                // Lists every snapshot of the volume apart from backup LUN snapshots; see
                // getSnapshots for the rules.
                IEnumerable<IStorageSnapshot> retVal = getSnapshots(volumeId, false);
                _logger.Message("Successfully executed GetSnapshots");
                return retVal;
            }
            catch (Exception ex)
            {
                handleException(ex, "GetSnapshots");
            }
            return null;
        }

        /// <summary>
        /// Keeps snapshots of this volume, or ones with no source volume, that are not active and
        /// come from a consistency group, a manual action, a schedule or an external source. With
        /// onlyProduction, only those whose AppIdStr starts with "Cyleno.Production" are kept.
        /// Otherwise all except those starting with "Cyleno.Backup" are kept, so "Cyleno.Volume"
        /// and untagged snapshots stay.
        /// </summary>
        private IEnumerable<IStorageSnapshot> getSnapshots(string volumeId, bool onlyProduction)
        {

            ScVolume scVolume;
            ScReplay[] replays;
            lock (_apiLock)
            {
                LogApiGetRequest("ScVolume", volumeId);
                scVolume = ScVolume.Get(getApiService(), volumeId);
                replays = scVolume.GetReplayList(getApiService());
            }
            List<CCmlSnapshot> ret = new List<CCmlSnapshot>();
            foreach (ScReplay snapshot in replays)
            {
                // A snapshot that names no source volume is treated as belonging to this volume. A
                // null AppIdStr counts as an empty string, so it never matches a prefix.
                string vid = snapshot.CreateVolume != null ? snapshot.CreateVolume.InstanceId : scVolume.InstanceId;
                string appid = snapshot.AppIdStr != null ? snapshot.AppIdStr : "";
                if (vid == scVolume.InstanceId)
                {
                    if (!snapshot.Active)
                    {
                        if (snapshot.Source == DraneVio.Api.Enums.ReplaySourceEnum.ConsistencyGroup || snapshot.Source == DraneVio.Api.Enums.ReplaySourceEnum.Manual || snapshot.Source == DraneVio.Api.Enums.ReplaySourceEnum.Schedule || snapshot.Source == DraneVio.Api.Enums.ReplaySourceEnum.External)
                        {
                            if (onlyProduction)
                            {
                                if (appid.StartsWith(PRODUCTION_SNAPSHOT_PREFIX))
                                    ret.Add(LandaZaCylenoObjectConverters.ConvertScReplayToStorageSnapshot(snapshot, volumeId, scTimeZone));
                            }
                            else if (!appid.StartsWith(BACKUPLUN_SNAPSHOT_PREFIX)) 
                            {
                                ret.Add(LandaZaCylenoObjectConverters.ConvertScReplayToStorageSnapshot(snapshot, volumeId, scTimeZone));
                            }
                        }

                    }
                }
            }

            return ret.ToArray();
        }

        /// <summary>
        /// public IStorageSnapshot GetSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <returns></returns>
        public IStorageSnapshot GetSnapshot(string snapshotId)
        {
            // Only the snapshot id is known here, so the converter is given no volume id.
            _logger.Message("[External] Getting the snapshot with id {0}", snapshotId);
            ScReplay srcObj;
            lock (_apiLock)
            {
                LogApiGetRequest("ScReplay", snapshotId);
                srcObj = ScReplay.Get(getApiService(), snapshotId);
            }
            return LandaZaCylenoObjectConverters.ConvertScReplayToStorageSnapshot(srcObj, null, scTimeZone);
        }

        /// <summary>
        /// public void DeleteTempStorageInfrastructure
        /// </summary>
        /// 
        public void DeleteTempStorageInfrastructure()
        {
            // Sweeps leftovers: unmapped volumes whose tag contains "Cyleno.", then unmapped
            // servers whose notes contain DELETE_KEY. A failure deleting one item is logged and
            // the sweep goes on; any other failure is logged and not rethrown.
            _logger.Message("[External] Delete Infrastructure Called");
            try
            {
                GetListFilter volFilter = new GetListFilter();
                GetAttributeFilter volAttr = new GetAttributeFilter(ScVolume.gApplicationSpecificData, "Cyleno.", GetAttributeFilter.FilterType_IncludesStr);
                volFilter.AddAttributeFilter(volAttr);
                LogApiGetListRequest("ScVolume", volFilter);
                ScVolume[] vols = ScVolume.GetList(getApiService(), volFilter);
                foreach (ScVolume vol in vols)
                {
                    // Mapped volumes are skipped, so a view that is still exported to a host
                    // survives the sweep.
                    if (vol.Mapped == false)
                    {
                        try
                        {
                            lock (_apiLock)
                            {
                                ScVolume.ScVolumeDeleteMethod method = vol.GetDeleteMethod(getApiService());
                                LogApiMethodRequest(method);
                                method.RunMethodAsync();
                            }
                        }
                        catch (Exception ex)
                        {
                            _logger.Exception(ex, "An exception occurred during deleteting volume {0}", vol.InstanceId);
                        }
                    }
                }
                GetListFilter serverFilter = new GetListFilter();
                GetAttributeFilter serverAttr = new GetAttributeFilter(ScServer.gNotes, "" + DELETE_KEY, GetAttributeFilter.FilterType_IncludesStr);
                serverFilter.AddAttributeFilter(serverAttr);
                lock (_apiLock)
                {
                    LogApiGetListRequest("ScServer", serverFilter);
                    ScServer[] servers = ScServer.GetList(getApiService(), serverFilter);
                    foreach (ScServer server in servers)
                    {
                        // The same rule holds for servers: a server that still has a mapping is
                        // kept.
                        if (server.Mapped == false)
                        {
                            try
                            {
                                ScServer.ScServerDeleteMethod method = server.GetDeleteMethod(getApiService());
                                method.RunMethodAsync();
                            }
                            catch (Exception ex)
                            {
                                _logger.Exception(ex, "An exception occurred during server delete {0}", server.InstanceId);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Exception(ex, "An exception occurred during delete temp storage: {0}", ex.Message);
            }
        }

        #endregion

        #region iSCSI-related

        /// <summary>
        /// public IISCSITargetLUNsInfo[] GetiSCSILUNsTargetInfo
        /// </summary>
        /// <returns></returns>
        public IISCSITargetLUNsInfo[] GetiSCSILUNsTargetInfo()
        {
            // Builds one entry per storage center: the IPv4 target addresses of its Up or Degraded
            // iSCSI fault domains, and the ids of its volumes that pass isVolumeOk.
            List<CCmliSCSITargetLUNsInfo> ret = new List<CCmliSCSITargetLUNsInfo>();
            try
            {
                lock (_apiLock)
                {
                    LogApiGetListRequest("StorageCenter", null);
                    StorageCenter[] scs = StorageCenter.GetList(getApiService(), null);
                    LogApiResult(scs);
                    foreach (StorageCenter sc in scs)
                    {
                        List<String> targets = new List<string>();
                        List<String> luns = new List<string>();
                        LogApiRequest(sc, "GetIscsiFaultDomainList");
                        ScIscsiFaultDomain[] iscsiFaultDomains = sc.GetIscsiFaultDomainList(getApiService());
                        LogApiResult(iscsiFaultDomains);
                        foreach (ScIscsiFaultDomain scIscsiFaultDomain in iscsiFaultDomains)
                        {
                            if (scIscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Up || scIscsiFaultDomain.Status == DraneVio.Api.Enums.StatusEnum.Degraded)
                            {
                                targets.Add(scIscsiFaultDomain.TargetIpv4Address);
                            }
                        }

                        LogApiRequest(sc, "GetVolumeList");
                        ScVolume[] scVolumeList = sc.GetVolumeList(getApiService());
                        LogApiResult(scVolumeList);
                        foreach (ScVolume scVolume in scVolumeList)
                        {
                            if (isVolumeOk(scVolume))
                                luns.Add(scVolume.InstanceId);
                        }

                        CCmliSCSITargetLUNsInfo info = new CCmliSCSITargetLUNsInfo(targets.ToArray(), luns.ToArray());
                        ret.Add(info);
                    }
                }
            }
            catch (Exception ex)
            {
                handleException(ex, "GetiSCSILUNsTargetInfo");
            }
            return ret.ToArray();
        }

        /// <summary>
        /// public IStorageLUN[] GetLUNsThatMayBeAccessedByIScsiHost
        /// </summary>
        /// <param name="iscsiHost"></param>
        /// <returns></returns>
        public IStorageLUN[] GetLUNsThatMayBeAccessedByIScsiHost(IISCSIHost iscsiHost)
        {
            _logger.Message("[External] Get LUN accessibility by host {0}", hostToString(iscsiHost));
            // Servers are only looked up here, not created. When none is found, every LUN from
            // GetLUNS is returned.
            ScServer[] servers = GetScServerListByHost(iscsiHost);

            return getLunsForServers(servers, true);
        }

        /// <summary>
        /// GetNFSSharesTargetInfo
        /// </summary>
        /// <returns></returns>
        public INFSTargetSharesInfo[] GetNFSSharesTargetInfo()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region fc-related
        /// <summary>
        /// public IStorageLUN[] GetLUNsThatMayBeAccessedByFcHost
        /// </summary>
        /// <param name="fcHost"></param>
        /// <returns></returns>
        public IStorageLUN[] GetLUNsThatMayBeAccessedByFcHost(IFibreChannelHost fcHost)
        {
            _logger.Message("[External] Get LUN accessibility by host {0}", fcHost.Name);

            // Unlike the iSCSI form, finding no matching server gives an empty array.
            ScServer[] servers = GetScServerListByHost(fcHost);

            return getLunsForServers(servers, false);
        }
        #endregion

        #region volume snapshot access
        /// <summary>
        /// public IStorageiSCSISnapshotExport ExportLUNSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <param name="iscsiHost"></param>
        /// <returns></returns>
        public IStorageiSCSISnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] Export LUN snapshot snapshotId: {0} lunId: {1} host: {2}", snapshotId, lunId, hostToString(iscsiHost));
            // snapshotId is what gets exported; lunId only appears in the log. The DeviceId
            // returned is that of the view volume.
            ISCSIExport cmlISCSIExport = ExportLunToIscsiHost(snapshotId, iscsiHost, SnapshotType.Lun, null);
            return new CCmlStorageiSCSISnapshotExport(cmlISCSIExport.exports, cmlISCSIExport.volume.DeviceId);
        }

        /// <summary>
        /// public void UnexportLUNSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <param name="iscsiHost"></param>
        public void UnexportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] Unexport LUN snapshot snapshotId: {0} lunId: {1} host: {2}", snapshotId, lunId, hostToString(iscsiHost));
            // Unmaps the Lun view from the host's servers and deletes it. A view that cannot be
            // found arrives as null and is only logged.
            var volume = FindViewVolumeForSnapshot(snapshotId, SnapshotType.Lun);
            var servers = GetScServerListByHost(iscsiHost);
            DeleteMapVolumeToServer(volume, servers, SnapshotType.Lun);
        }

        /// <summary>
        /// public IStorageFibreChannelSnapshotExport ExportLUNSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <param name="fcHost"></param>
        /// <returns></returns>
        public IStorageFibreChannelSnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers)
        {
            _logger.Message("[External] Export LUN snapshot snapshotId: {0} lunId: {1} host: {2}", snapshotId, lunId, fcHost.Name);
            // occupiedLunNumbers decide the LUN number that GetAvailableLun asks for on the new
            // mapping.
            FCExport cmlfcExport = ExportLunToFCHost(snapshotId, fcHost, SnapshotType.Lun, null, occupiedLunNumbers);
            return new CCmlStorageFibreChannelSnapshotExport(cmlfcExport.exports, cmlfcExport.volume.DeviceId);
        }

        /// <summary>
        /// public void UnexportLUNSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <param name="fcHost"></param>
        public void UnexportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost)
        {
            _logger.Message("[External] Unexport LUN snapshot snapshotId: {0} lunId: {1} host: {2}", snapshotId, lunId, fcHost.Name);
            var volume = FindViewVolumeForSnapshot(snapshotId, SnapshotType.Lun);
            var servers = GetScServerListByHost(fcHost);
            DeleteMapVolumeToServer(volume, servers, SnapshotType.Lun);
        }

        /// <summary>
        /// ExportNFSShareSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="nfsShareId"></param>
        /// <param name="nfsHost"></param>
        /// <returns></returns>
        public IStorageNFSSnapshotExport ExportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public void UnexportNFSShareSnapshot
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="nfsShareId"></param>
        /// <param name="nfsHost"></param>
        public void UnexportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region backup snapshot access
        /// <summary>
        /// public IStorageLUNSnapshot CreateBackupLUNSnapshot
        /// </summary>
        /// <param name="storageLun"></param>
        /// <param name="backupJobName"></param>
        /// <returns></returns>
        public IStorageLUNSnapshot CreateBackupLUNSnapshot(IStorageLUN storageLun, string backupJobName)
        {
            _logger.Message("[External] CreateBackupLUNSnapshot storageLunId: {0} storageLunSUID: {1} storageLunName: {2} storageLunVID: {3} jobName: {4}"
                  , storageLun.Id, storageLun.SCSIUniqueId, storageLun.Name, storageLun.VolumeId, backupJobName);
            IStorageLUNSnapshot snap = null;
            try
            {
                // An id without exactly two dots is read as a volume id, so this returns the LUN's
                // own volume. A snapshot of it tagged with the backup prefix is taken, a Lun view
                // is made from that snapshot, and both go into the result.
                ScVolume vol = FindViewVolumeForSnapshot(storageLun.Id, SnapshotType.Lun);
                ScReplay rpl = CreateSnapshot(vol, backupJobName, BACKUPLUN_SNAPSHOT_PREFIX);
                ScVolume viewVol = CreateViewVolume(rpl, SnapshotType.Lun);
                snap = LandaZaCylenoObjectConverters.ConvertScReplayToCmlLunSnapshot(viewVol, rpl);
            }

            catch (Exception e)
            {
                handleException(e, "CreateBackupLUNSnapshot");
            }
            return snap;
        }

        /// <summary>
        /// public void DeleteBackupLUNSnapshot
        /// </summary>
        /// <param name="lunSnapshotId"></param>
        public void DeleteBackupLUNSnapshot(string lunSnapshotId)
        {
            _logger.Message("[External] DeleteBackupLUNSnapshot lunSnapshotId: {0} ", lunSnapshotId);
            // Removes the Lun view of the snapshot first and then expires the snapshot itself. The
            // empty volume id is only written to the log.
            var volume = FindViewVolumeForSnapshot(lunSnapshotId, SnapshotType.Lun);
            DeleteViewVolume(volume);
            DeleteVolumeSnapshot("", lunSnapshotId);
        }

        /// <summary>
        /// public IStorageiSCSIExport[] ExportBackupLUNSnapshot
        /// </summary>
        /// <param name="lunSnapshotId"></param>
        /// <param name="iscsiHost"></param>
        /// <returns></returns>
        public IStorageiSCSIExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] ExportBackupLUNSnapshot lunSnapshotId: {0} host: {1}", lunSnapshotId, hostToString(iscsiHost));
            // Reuses the Lun view made when the backup snapshot was created, or makes a new one if
            // none is found.
            var cmlISCSIExport = ExportLunToIscsiHost(lunSnapshotId, iscsiHost, SnapshotType.Lun);
            return cmlISCSIExport.exports;
        }

        /// <summary>
        /// public void UnexportBackupLUNSnapshot
        /// </summary>
        /// <param name="lunSnapshotId"></param>
        /// <param name="iscsiHost"></param>
        public void UnexportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] UnexportBackupLUNSnapshot lunSnapshotId: {0} host: {1}", lunSnapshotId, hostToString(iscsiHost));
            try
            {
                var volume = FindViewVolumeForSnapshot(lunSnapshotId, SnapshotType.Lun);
                var servers = GetScServerListByHost(iscsiHost);
                DeleteMapVolumeToServer(volume, servers, SnapshotType.Lun);
            }
            catch (Exception ex)
            {
                handleException(ex, "UnExportBackupLunSnapshot");
            }

        }

        /// <summary>
        /// public IStorageFibreChannelExport[] ExportBackupLUNSnapshot
        /// </summary>
        /// <param name="lunSnapshotId"></param>
        /// <param name="fcHost"></param>
        /// <returns></returns>
        public IStorageFibreChannelExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers)
        {
            _logger.Message("[External] ExportBackupLUNSnapshot lunSnapshotId: {0} host: {1}", lunSnapshotId, fcHost.Name);
            try
            {
                var cmlFCExport = ExportLunToFCHost(lunSnapshotId, fcHost, SnapshotType.Lun, null, occupiedLunNumbers);
                return cmlFCExport.exports;
            }
            catch (Exception ex)
            {
                handleException(ex, "ExportBackupLUNSnapshot");
            }
            return null;
        }

        /// <summary>
        /// public void UnexportBackupLUNSnapshot
        /// </summary>
        /// <param name="lunSnapshotId"></param>
        /// <param name="fcHost"></param>
        public void UnexportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost)
        {
            _logger.Message("[External] UnexportBackupLUNSnapshot lunSnapshotId: {0} host: {1}", lunSnapshotId, fcHost.Name);
            try
            {
                var volume = FindViewVolumeForSnapshot(lunSnapshotId, SnapshotType.Lun);
                var servers = GetScServerListByHost(fcHost);
                DeleteMapVolumeToServer(volume, servers, SnapshotType.Lun);
            }
            catch (Exception ex)
            {
                handleException(ex, "UnexportBackupLUNSnapshot");
            }
        }

        /// <summary>
        /// public IStorageNFSShareSnapshot CreateBackupNFSShareSnapshot
        /// </summary>
        /// <param name="nfsShare"></param>
        /// <param name="backupJobName"></param>
        /// <returns></returns> 
        public IStorageNFSShareSnapshot CreateBackupNFSShareSnapshot(IStorageNFSShare nfsShare, string backupJobName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public void DeleteBackupNFSShareSnapshot
        /// </summary>
        /// <param name="nfsShareSnapshotId"></param>
        public void DeleteBackupNFSShareSnapshot(string nfsShareSnapshotId)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public IStorageNFSExport ExportBackupNFSShareSnapshot
        /// </summary>
        /// <param name="nfsShareSnapshotId"></param>
        /// <param name="nfsHost"></param>
        /// <returns></returns>
        public IStorageNFSExport ExportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public void UnexportBackupNFSShareSnapshot
        /// </summary>
        /// <param name="nfsShareSnapshotId"></param>
        /// <param name="nfsHost"></param>
        public void UnexportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region production snapshot-related
        /// <summary>
        /// public IStorageSnapshot CreateProductionSnapshot
        /// </summary>
        /// <param name="volumeId"></param>
        /// <param name="backupJobName"></param>
        /// <returns></returns>
        public IStorageSnapshot CreateProductionSnapshot(string volumeId, string backupJobName)
        {
            _logger.Message("[External] CreateProductionSnapshot volumeId: {0} host: {1}", volumeId, backupJobName);
            IStorageSnapshot snap = null;

            try
            {
                string stub = "Cyleno Snapshot";
                string guidst = Guid.NewGuid().ToString();
                if (!string.IsNullOrEmpty(backupJobName))
                {
                    // The job name is cut to 15 characters with spaces turned into underscores,
                    // and seven hex digits of a GUID are added (the 32-digit GUID without dashes,
                    // from index 24). With a 15-character stub the name has 13+15+1+7 = 36
                    // characters, and CreateSnapshot cuts it to 31.
                    stub = (backupJobName.Length > 15 ? backupJobName.Substring(0, 15) : backupJobName);
                    stub = stub.Replace(" ", "_");
                }
                guidst = guidst.Replace("-", "");
                guidst = (guidst.Length > 7 ? guidst.Substring(guidst.Length - 8, 7) : guidst);
                string name = string.Format("CylenoBackup-{0}-{1}", stub, guidst);
                // For a volume id, that is one without exactly two dots, this returns the volume
                // itself, so the Clone type plays no part here and the snapshot is taken of that
                // volume.
                ScVolume vol = FindViewVolumeForSnapshot(volumeId, SnapshotType.Clone);
                // The production prefix in AppIdStr is what lets GetProductionSnapshots find this
                // snapshot later.
                ScReplay rpl = CreateSnapshot(vol, name, PRODUCTION_SNAPSHOT_PREFIX);
                snap = LandaZaCylenoObjectConverters.ConvertScReplayToStorageSnapshot(rpl, volumeId, scTimeZone);
            }

            catch (Exception e)
            {
                handleException(e, "CreateProductionSnapshot");
            }
            return snap;
        }

        /// <summary>
        /// public void DeleteProductionSnapshot
        /// </summary>
        /// <param name="volumeId"></param>
        /// <param name="snapshotId"></param>
        public void DeleteProductionSnapshot(string volumeId, string snapshotId)
        {
            _logger.Message("[External] Delete Production Snapshot {0} {1}", volumeId, snapshotId);
            // The volume id is only logged; the snapshot is located by its own id.
            DeleteVolumeSnapshot(volumeId, snapshotId);
        }

        /// <summary>
        /// public IEnumerable<IStorageSnapshot> GetProductionSnapshots
        /// </summary>
        /// <param name="volumeId"></param>
        /// <returns></returns>
        public IEnumerable<IStorageSnapshot> GetProductionSnapshots(string volumeId)
        {
            try
            {
                _logger.Message("[External] getting all the production snaps for the volume {0}", volumeId);
                IEnumerable<IStorageSnapshot> retVal = getSnapshots(volumeId, true);
                _logger.Message("successfully run the method GetProductionSnapshots");
                return retVal;
            }
            catch (Exception ex)
            {
                handleException(ex, "GetProductionSnaps");
            }
            return null;
        }

        #endregion

        #region restore snapshot access

        /// <summary>
        /// public IStorageLUNClone CreateRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <returns></returns>
        public IStorageLUNClone CreateRestoreLUNSnapshotClone(string snapshotId, string lunId)
        {
            _logger.Message("[External] CreateRestoreLUNSnapshotClone snapshotId: {0} lunId: {1} ", snapshotId, lunId);
            try
            {
                ScReplay snapshot;
                lock (_apiLock)
                {
                    LogApiGetRequest("ScReplay", snapshotId);
                    snapshot = ScReplay.Get(getApiService(), snapshotId);
                }
                // The clone is a Clone-tagged view of the snapshot. Unexport leaves it in place,
                // and DeleteRestoreLUNSnapshotClone removes it.
                ScVolume volume = CreateViewVolume(snapshot, SnapshotType.Clone);

                return LandaZaCylenoObjectConverters.ConvertScReplayToCmlLunClone(volume, snapshotId, lunId);
            }
            catch (Exception e)
            {
                handleException(e, "CreateRestoreLUNSnapshotClone");
                return null;
            }
        }

        /// <summary>
        /// public void DeleteRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="lunCloneId"></param>
        public void DeleteRestoreLUNSnapshotClone(string lunCloneId)
        {
            _logger.Message("[External] DeleteRestoreLUNSnapshotClone lunCloneId: {0}", lunCloneId);
            try
            {
                // lunCloneId may be a snapshot id, which yields its Clone view, or a volume id. If
                // the lookup gives null, including for a volume in the recycle bin, the id is
                // fetched directly as a volume.
                ScVolume volume = FindViewVolumeForSnapshot(lunCloneId, SnapshotType.Clone);

                if (volume == null)
                {
                    lock (_apiLock)
                    {
                        volume = ScVolume.Get(getApiService(), lunCloneId);
                    }
                }

                DeleteViewVolume(volume);

            }
            catch (Exception e)
            {
                handleException(e, "DeleteRestoreLUNSnapshotClone");
            }
        }

        /// <summary>
        /// public IStorageiSCSIExport[] ExportRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="lunCloneId"></param>
        /// <param name="iscsiHost"></param>
        /// <returns></returns>
        public IStorageiSCSIExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] ExportRestoreLUNSnapshotClone lunCloneId: {0} host {1}", lunCloneId, hostToString(iscsiHost));
            // Clone exports look for, or make, the view under the Clone tag of lunCloneId.
            ISCSIExport cmlISCSIExport = ExportLunToIscsiHost(lunCloneId, iscsiHost, SnapshotType.Clone);
            return cmlISCSIExport.exports;
        }

        /// <summary>
        /// public void UnexportRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="lunCloneId"></param>
        /// <param name="iscsiHost"></param>
        public void UnexportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost)
        {
            _logger.Message("[External] UnexportRestoreLUNSnapshotClone lunCloneId: {0} host {1}", lunCloneId, hostToString(iscsiHost));
            try
            {
                var volume = FindViewVolumeForSnapshot(lunCloneId, SnapshotType.Clone);
                var servers = GetScServerListByHost(iscsiHost);
                DeleteMapVolumeToServer(volume, servers, SnapshotType.Clone);
            }
            catch (Exception ex)
            {
                handleException(ex, "UnexportRestoreLUNSnapshotClone");
            }
        }

        /// <summary>
        /// public IStorageFibreChannelExport[] ExportRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="lunCloneId"></param>
        /// <param name="fcHost"></param>
        /// <returns></returns>
        public IStorageFibreChannelExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost)
        {
            _logger.Message("[External] ExportRestoreLUNSnapshotClone lunCloneId: {0} host {1}", lunCloneId, fcHost.Name);
            // No occupied LUN numbers are passed, so the mapping carries no preferred LUN.
            var cmlFCExport = ExportLunToFCHost(lunCloneId, fcHost, SnapshotType.Clone);
            return cmlFCExport.exports;
        }

        /// <summary>
        /// public void UnexportRestoreLUNSnapshotClone
        /// </summary>
        /// <param name="lunCloneId"></param>
        /// <param name="fcHost"></param>
        public void UnexportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost)
        {
            _logger.Message("[External] UnexportRestoreLUNSnapshotClone lunCloneId: {0} host {1}", lunCloneId, fcHost.Name);
            try
            {
                var volume = FindViewVolumeForSnapshot(lunCloneId, SnapshotType.Clone);
                var servers = GetScServerListByHost(fcHost);
                DeleteMapVolumeToServer(volume, servers, SnapshotType.Clone);
            }
            catch (Exception ex)
            {
                handleException(ex, "UnexportRestoreLUNSnapshotClone");
            }
        }

        /// <summary>
        /// public IStorageNFSShareClone CreateRestoreNFSShareClone
        /// </summary>
        /// <param name="snapshotId"></param>
        /// <param name="shareId"></param>
        /// <returns></returns>
        public IStorageNFSShareClone CreateRestoreNFSShareClone(string snapshotId, string shareId)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public void DeleteRestoreNFSShareClone
        /// </summary>
        /// <param name="nfsShareCloneId"></param>
        public void DeleteRestoreNFSShareClone(string nfsShareCloneId)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public IStorageNFSExport ExportRestoreNFSShareClone
        /// </summary>
        /// <param name="nfsShareCloneId"></param>
        /// <param name="nfsHost"></param>
        /// <returns></returns>
        public IStorageNFSExport ExportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// public void UnexportRestoreNFSShareClone
        /// </summary>
        /// <param name="nfsShareCloneId"></param>
        /// <param name="nfsHost"></param>
        public void UnexportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public IStorageNFSShareClone GetNfsShareClone(string nfsShareCloneId)
        {
            throw new NotSupportedException();
        }

        public IStorageLUNClone GetLunClone(string lunCloneId)
        {
            _logger.Message("[External] GetLunClone lunCloneId: {0}", lunCloneId);
            try
            {
                // Finds the Clone view, reads its source snapshot back from the tag, and reports
                // the snapshot's source volume, or the view itself when the snapshot names none.
                ScVolume volume = FindViewVolumeForSnapshot(lunCloneId, SnapshotType.Clone);

                if (volume == null)
                {
                    throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.VOLUME_NOT_FOUND), lunCloneId);
                }

                ScReplay snapshot = GetSourceReplayForVolume(volume);

                string sourceInstanceId = snapshot.CreateVolume != null ? snapshot.CreateVolume.InstanceId : volume.InstanceId;

                return LandaZaCylenoObjectConverters.ConvertScReplayToCmlLunClone(volume, snapshot.InstanceId, sourceInstanceId);
            }
            catch (Exception e)
            {
                handleException(e, "GetLunClone");
            }

            return null;
        }
        #endregion

        #region volume snapshot-related
        /// <summary>
        /// public IStorageSnapshot CreateVolumeSnapshot
        /// </summary>
        /// <param name="volumeId"></param>
        /// <param name="snapshotName"></param>
        /// <param name="snapshotDescription"></param>
        /// <returns></returns>
        public IStorageSnapshot CreateVolumeSnapshot(string volumeId, string snapshotName, string snapshotDescription)
        {
            _logger.Message("Create Snapshot VolumeID {0} Name {1} Descr {2}", volumeId, snapshotName, snapshotDescription);
            try
            {
                // The snapshot is named by the caller, cut and cleaned by CreateSnapshot, and
                // tagged with the volume prefix, so it still shows up in GetSnapshots.
                ScVolume volume = GetVolumeById(volumeId);

                ScReplay replay = CreateSnapshot(volume, snapshotName, VOLUME_SNAPSHOT_PREFIX);

                return LandaZaCylenoObjectConverters.ConvertScReplayToStorageSnapshot(replay, volumeId, scTimeZone);
            }
            catch (Exception ex)
            {
                handleException(ex, "CreateVolumeSnapshot");
            }

            return null;
        }

        /// <summary>
        /// Rejects names instead of fixing them: more than 31 characters, or any of &amp;, &lt; or
        /// &gt;, throws. CreateSnapshot cuts and replaces instead, so a name refused here can still
        /// be used there. volumeId plays no part in the check.
        /// </summary>
        public void ValidateSnapshotName(string volumeId, string snapshotName)
        {
            if (snapshotName.Length > MAXIMUM_SNAPSHOT_NAME_LENGTH)
                throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.SNAPSHOT_NAME_LENGTH), MAXIMUM_SNAPSHOT_NAME_LENGTH);
            if (snapshotName.IndexOfAny("&<>".ToCharArray()) != -1)
                throw new CStorageException(TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.SNAPSHOT_NAME_INVALID));
        }

        /// <summary>
        /// public void DeleteVolumeSnapshot
        /// </summary>
        /// <param name="volumeId"></param>
        /// <param name="snapshotId"></param>
        public void DeleteVolumeSnapshot(string volumeId, string snapshotId)
        {
            _logger.Message("[External][Delete volumesnapshot volumeId: {0} snapshotId: {1}", volumeId, snapshotId);
            // A failed lookup is logged and leaves replay null, which DeleteSnapshot only logs.
            // Deleting a snapshot that no longer exists is therefore not an error.
            ScReplay replay = null;
            try
            {
                lock (_apiLock)
                {
                    LogApiGetRequest("ScReplay", snapshotId);
                    replay = ScReplay.Get(getApiService(), snapshotId);
                }
            }
            catch
            {
                _logger.Message("Unable to get the snapshot. Consume the error as its probably already deleted");
            }
            try
            {
                DeleteSnapshot(replay);
            }
            catch (Exception ex)
            {
                handleException(ex, "DeleteVolumeSnapshot");
            }
        }

        /// <summary>
        /// A null or empty name becomes "Cyleno Snapshot", a name longer than 31 characters is cut
        /// to 31, and &amp;, &gt; and &lt; each become "-", so "A&amp;B&lt;C" turns into "A-B-C".
        /// The snapshot's AppIdStr is set to appIdPrefix, which getSnapshots filters on.
        /// </summary>
        private ScReplay CreateSnapshot(ScVolume volume, string name, string appIdPrefix)
        {
            /* Cleanup desired snapshot name to remove unusable characters and truncate to the approved length */
            string cleanName = "Cyleno Snapshot";
            if (!string.IsNullOrEmpty(name))
            {
                cleanName = (name.Length <= MAXIMUM_SNAPSHOT_NAME_LENGTH ? name : name.Substring(0, MAXIMUM_SNAPSHOT_NAME_LENGTH));
            }

            cleanName = cleanName.Replace("&", "-");
            cleanName = cleanName.Replace(">", "-");
            cleanName = cleanName.Replace("<", "-");

            ScReplay repl;
            lock (_apiLock)
            {
                ScVolume.ScVolumeCreateReplayMethod method = volume.GetCreateReplayMethod(getApiService(), cleanName, 0);
                method.AppIdStr = appIdPrefix;
                LogApiMethodRequest(method);
                repl = method.RunMethodAsync();
            }
            return repl;
        }

        /// <summary>
        /// Removes the snapshot through the API expire method. A null snapshot is only logged.
        /// </summary>
        private void DeleteSnapshot(ScReplay snapshot)
        {
            if (snapshot != null)
            {
                lock (_apiLock)
                {
                    ScReplay.ScReplayExpireMethod method = snapshot.GetExpireMethod(getApiService());
                    LogApiMethodRequest(method);
                    method.RunMethodAsync();
                }
            }
            else
            {
                _logger.Message("Delete snapshot: snapshot is null");
            }
        }


        #endregion
        #endregion

    }
}
