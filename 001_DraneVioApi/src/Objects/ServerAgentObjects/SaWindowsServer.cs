/*
 * Wraps a Windows server record as a typed object whose read-only properties parse strings stored
 * under attribute names, and sends requests against that record. Each request is a nested
 * DraneVioApiMethod or DraneVioApiAssociation subclass. It writes its inputs into its own string
 * store, reports the object name SaWindowsServer and its own method name, and then runs either
 * synchronously or through a start/finish async pair. The outer instance wrappers build each
 * request from this object's InstanceId, so they target whatever id the object holds at call time;
 * Add, the static Get and GetList need no instance. The columns array and the two name lists at
 * the end describe this type's attributes, requests and associations.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// All reading goes through the static descriptors declared below: each property looks up the
	/// string stored under its descriptor's name and parses it. Adding a field therefore takes
	/// three steps: a descriptor, a getter that uses it, and an entry in columns.
	/// </summary>
	public class SaWindowsServer : SaServer
	{

		#region Constructors
		public SaWindowsServer()
		{
		}
		#endregion Constructors


		/// <summary>
		/// These descriptors use new to hide same-named statics inherited from SaServer, so inside
		/// this class, including in columns, these names resolve to the instances declared here.
		/// Each descriptor supplies both the key passed to GetStringDirect and the parser that
		/// turns the stored string into a typed value.
		/// </summary>
		public new static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery = new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Allow Automated Space Recovery");
		public new static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
		public new static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
		/// <summary>
		/// gCluster is an ObjectApiAttribute, so the Cluster property yields a
		/// DraneVioApiObjectInstance reference, not a loaded SaWindowsCluster.
		/// </summary>
		public new static readonly ObjectApiAttribute<SaWindowsCluster> gCluster = new ObjectApiAttribute<SaWindowsCluster>("Cluster", 32, false, "Cluster");
		public new static readonly IntApiAttribute gClusterIndex = new IntApiAttribute("ClusterIndex", 12, false, 1, -1, "Cluster Index");
		public new static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 20, false, 180, 1200, "Connection Timeout");
		public new static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 1, -1, "", "Domain");
		public new static readonly BooleanApiAttribute gHyperV = new BooleanApiAttribute("HyperV", 6, false, "Hyper-V");
		public new static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 64, false, 1, -1, "", "iSCSI Name");
		public new static readonly VersionApiAttribute gMpioVersion = new VersionApiAttribute("MpioVersion", 20, false, "MPIO Version");
		public new static readonly BooleanApiAttribute gNasServer = new BooleanApiAttribute("NasServer", 9, false, "NAS Server");
		public new static readonly VersionApiAttribute gRmsVersion = new VersionApiAttribute("RmsVersion", 12, false, "RMS Version");
		public new static readonly StringApiAttribute gServicePack = new StringApiAttribute("ServicePack", 20, false, int.MinValue, -1, "", "Service Pack");
		/// <summary>
		/// gSpaceRecoverySchedule is a MethodObjectApiAttribute, so its getter parses the stored
		/// string into a whole SpaceRecoverySchedule value rather than an instance reference.
		/// </summary>
		public new static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule = new MethodObjectApiAttribute<SpaceRecoverySchedule>("SpaceRecoverySchedule", 21, false, "Space Recovery Schedule");
		public new static readonly BooleanApiAttribute gSupportsSpaceRecovery = new BooleanApiAttribute("SupportsSpaceRecovery", 21, false, "Supports Space Recovery");
		public new static readonly VersionApiAttribute gVdsVersion = new VersionApiAttribute("VdsVersion", 10, false, "VDS Version");
		public new static readonly VersionApiAttribute gVersion = new VersionApiAttribute("Version", 10, false, "Version");
		public new static readonly IntApiAttribute gVirtualMachineIndex = new IntApiAttribute("VirtualMachineIndex", 20, false, 1, -1, "Virtual Machine Index");
		public new static readonly BooleanApiAttribute gVolumesUseDefaultSpaceRecoverySchedule = new BooleanApiAttribute("VolumesUseDefaultSpaceRecoverySchedule", 38, false, "Volumes Use Default Space Recovery Schedule");


		/// <summary>
		/// Each getter here parses its stored string again on every read; no typed value is kept.
		/// Once Update has replaced the strings, the next read shows the new value. The outer
		/// object has no setters, so changes go through the Modify request.
		/// </summary>
		public bool AllowAutomatedSpaceRecovery
		{
			get { return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName())); }
		}

		public bool AutoManageStorageCenters
		{
			get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
		}

		public bool AutoManageVirtualMachinesOnStorageCenters
		{
			get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
		}

		/// <summary>
		/// Returns only an id/name/type reference to the cluster; the cluster's own attributes are
		/// not available from it.
		/// </summary>
		public DraneVioApiObjectInstance<SaWindowsCluster> Cluster
		{
			get { return gCluster.ParseString(GetStringDirect(gCluster.GetName())); }
		}

		/// <summary>
		/// Returned as long, the type this IntApiAttribute's ParseString produces.
		/// </summary>
		public long ClusterIndex
		{
			get { return gClusterIndex.ParseString(GetStringDirect(gClusterIndex.GetName())); }
		}

		public long ConnectionTimeout
		{
			get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
		}

		public string Domain
		{
			get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
		}

		public bool HyperV
		{
			get { return gHyperV.ParseString(GetStringDirect(gHyperV.GetName())); }
		}

		public string IscsiName
		{
			get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
		}

		public DraneVioVersion MpioVersion
		{
			get { return gMpioVersion.ParseString(GetStringDirect(gMpioVersion.GetName())); }
		}

		public bool NasServer
		{
			get { return gNasServer.ParseString(GetStringDirect(gNasServer.GetName())); }
		}

		public DraneVioVersion RmsVersion
		{
			get { return gRmsVersion.ParseString(GetStringDirect(gRmsVersion.GetName())); }
		}

		public string ServicePack
		{
			get { return gServicePack.ParseString(GetStringDirect(gServicePack.GetName())); }
		}

		/// <summary>
		/// Each read builds a fresh SpaceRecoverySchedule from the stored string, so changing the
		/// returned object does not change this server's stored value.
		/// </summary>
		public SpaceRecoverySchedule SpaceRecoverySchedule
		{
			get { return gSpaceRecoverySchedule.ParseString(GetStringDirect(gSpaceRecoverySchedule.GetName())); }
		}

		public bool SupportsSpaceRecovery
		{
			get { return gSupportsSpaceRecovery.ParseString(GetStringDirect(gSupportsSpaceRecovery.GetName())); }
		}

		public DraneVioVersion VdsVersion
		{
			get { return gVdsVersion.ParseString(GetStringDirect(gVdsVersion.GetName())); }
		}

		public DraneVioVersion Version
		{
			get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}

		public long VirtualMachineIndex
		{
			get { return gVirtualMachineIndex.ParseString(GetStringDirect(gVirtualMachineIndex.GetName())); }
		}

		public bool VolumesUseDefaultSpaceRecoverySchedule
		{
			get { return gVolumesUseDefaultSpaceRecoverySchedule.ParseString(GetStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName())); }
		}


		/// <summary>
		/// new const hides the base objectName. Every nested request below returns this value from
		/// GetObjectName, so all of them are addressed to SaWindowsServer and not to the SaServer
		/// name.
		/// </summary>
		public new const string objectName = "SaWindowsServer";

		/// <summary>
		/// Builds the request that registers a new server from a host name or address. The
		/// constructor sets only HostOrIpAddress. The other properties are written into the request
		/// only if the caller assigns them before running.
		/// </summary>
		public class SaWindowsServerAddMethod : DraneVioApiMethod
		{
			/// <summary>
			/// These descriptors belong to the request class and are separate objects from the
			/// outer class's ones, even where the name and arguments match. Editing one set leaves
			/// the other unchanged.
			/// </summary>
			public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
			public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
			public static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 20, false, 180, 1200, "Connection Timeout");
			public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
			public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
			public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 7, false, 1, -1, "Port");

			public static readonly string methodName = "Add";


			/// <summary>
			/// No instance id is written, because the record does not exist yet. HostOrIpAddress
			/// goes through its setter, so it is converted by gHostOrIpAddress.ToString before it
			/// is stored.
			/// </summary>
			public SaWindowsServerAddMethod(BaseDraneVioApiService s, string hostOrIpAddress)
				: base(s)
			{
				HostOrIpAddress = hostOrIpAddress;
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
			/// Runs the request synchronously and returns the SaWindowsServer that RunObjectMethod
			/// builds from the reply.
			/// </summary>
			public SaWindowsServer RunMethod()
			{
				return RunObjectMethod<SaWindowsServer>();
			}

			/// <summary>
			/// Starts the request and passes the control straight to FinishMethodAsync, so the
			/// caller does no work in between. To overlap other work, call StartMethodAsync, keep
			/// the control, and hand it to FinishMethodAsync later.
			/// </summary>
			public SaWindowsServer RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Turns the finished task behind the control into a SaWindowsServer through
			/// CompleteTaskObject.
			/// </summary>
			public SaWindowsServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaWindowsServer>(control);
			}

			/// <summary>
			/// Pass the returned control to FinishMethodAsync on this same method object to collect
			/// the result.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public bool AutoManageStorageCenters
			{
				get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
				set { PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value)); }
			}

			public bool AutoManageVirtualMachinesOnStorageCenters
			{
				get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
				set { PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value)); }
			}

			public long ConnectionTimeout
			{
				get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
				set { PutStringDirect(gConnectionTimeout.GetName(), gConnectionTimeout.ToString(value)); }
			}

			public DraneVioApiObjectInstance<SaFolder> Folder
			{
				get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
				set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
			}

			public string HostOrIpAddress
			{
				get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
				set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
			}

			public long Port
			{
				get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
				set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
			}
		}

		/// <summary>
		/// Static because no instance id exists before the record is added. Use GetAddMethod
		/// instead when Port, Folder, ConnectionTimeout or the auto-manage flags must be set before
		/// running.
		/// </summary>
		public static SaWindowsServer RunAdd(BaseDraneVioApiService s, string hostOrIpAddress)
		{
			SaWindowsServerAddMethod method = new SaWindowsServerAddMethod(s, hostOrIpAddress);
			return method.RunMethod();
		}

		public static SaWindowsServerAddMethod GetAddMethod(BaseDraneVioApiService s, string hostOrIpAddress)
		{
			SaWindowsServerAddMethod method = new SaWindowsServerAddMethod(s, hostOrIpAddress);
			return method;
		}

		/// <summary>
		/// The value returned is the one FinishMethodAsync produces, not a pending handle, so this
		/// does not give the caller a chance to work while the request runs.
		/// </summary>
		public static SaWindowsServer RunAddAsync(BaseDraneVioApiService s, string hostOrIpAddress)
		{
			SaWindowsServerAddMethod method = new SaWindowsServerAddMethod(s, hostOrIpAddress);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Asks whether a folder name can serve as a mount point on this server and returns the
		/// boolean reply from RunBooleanMethod. Unlike the other string descriptors in this file,
		/// gFolderName is also given a character array.
		/// </summary>
		public class SaWindowsServerCheckIfMountPointAvailableMethod : DraneVioApiMethod
		{
			public static readonly StringApiAttribute gFolderName = new StringApiAttribute("FolderName", 20, false, 1, -1, new char[]{'/', '*', '?', '"', '<', '>', '|'}, "Folder Name");

			public static readonly string methodName = "CheckIfMountPointAvailable";


			/// <summary>
			/// The instance id is written straight into the request through the shared
			/// DraneVioApiObject attribute, and there is no setter for it, so it is fixed once the
			/// method is built.
			/// </summary>
			public SaWindowsServerCheckIfMountPointAvailableMethod(BaseDraneVioApiService s, string instanceId, string folderName)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// FolderName goes through its public setter, so it can be changed again after
				// construction, unlike the instance id.
				FolderName = folderName;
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
			/// Synchronous; returns the boolean that RunBooleanMethod reads from the reply.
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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public string FolderName
			{
				get { return gFolderName.ParseString(GetStringDirect(gFolderName.GetName())); }
				set { PutStringDirect(gFolderName.GetName(), gFolderName.ToString(value)); }
			}
		}

		/// <summary>
		/// The request targets whatever InstanceId this object holds at the moment of the call;
		/// this object's attributes are left as they were.
		/// </summary>
		public bool RunCheckIfMountPointAvailable(BaseDraneVioApiService s, string folderName)
		{
			SaWindowsServerCheckIfMountPointAvailableMethod method = new SaWindowsServerCheckIfMountPointAvailableMethod(s, this.InstanceId, folderName);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request without running it, so the caller can change FolderName or use the
		/// start/finish pair.
		/// </summary>
		public SaWindowsServerCheckIfMountPointAvailableMethod GetCheckIfMountPointAvailableMethod(BaseDraneVioApiService s, string folderName)
		{
			SaWindowsServerCheckIfMountPointAvailableMethod method = new SaWindowsServerCheckIfMountPointAvailableMethod(s, this.InstanceId, folderName);
			return method;
		}

		public bool RunCheckIfMountPointAvailableAsync(BaseDraneVioApiService s, string folderName)
		{
			SaWindowsServerCheckIfMountPointAvailableMethod method = new SaWindowsServerCheckIfMountPointAvailableMethod(s, this.InstanceId, folderName);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Sends Delete for the stored id and returns the boolean reply. This class does not touch
		/// the local SaWindowsServer afterwards.
		/// </summary>
		public class SaWindowsServerDeleteMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Delete";


			/// <summary>
			/// Like every per-instance request here except Get, the id is written through
			/// DraneVioApiObject.gInstanceId and has no setter. To target another server, build a
			/// new method object.
			/// </summary>
			public SaWindowsServerDeleteMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}

		/// <summary>
		/// This object keeps its stored attribute strings after the call, so its getters still
		/// return the values read before Delete ran.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			SaWindowsServerDeleteMethod method = new SaWindowsServerDeleteMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		public SaWindowsServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			SaWindowsServerDeleteMethod method = new SaWindowsServerDeleteMethod(s, this.InstanceId);
			return method;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			SaWindowsServerDeleteMethod method = new SaWindowsServerDeleteMethod(s, this.InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Unlike the other per-instance requests, Get declares its own InstanceIdApiAttribute and
		/// a public InstanceId setter, so one Get object can be pointed at another id before
		/// RunMethod. It offers only a synchronous RunMethod.
		/// </summary>
		public class SaWindowsServerGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public static readonly string methodName = "Get";


			/// <summary>
			/// The id goes through the public setter, so it is converted by this class's
			/// gInstanceId rather than by DraneVioApiObject.gInstanceId as in the other requests.
			/// </summary>
			public SaWindowsServerGetMethod(BaseDraneVioApiService s, string instanceId)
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

			public SaWindowsServer RunMethod()
			{
				return RunObjectMethod<SaWindowsServer>();
			}


			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Returns a new SaWindowsServer and leaves this one untouched. Update below is the
		/// in-place form.
		/// </summary>
		public SaWindowsServer Get(BaseDraneVioApiService s)
		{
			SaWindowsServerGetMethod method = new SaWindowsServerGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Refreshes this object in place. It runs the same Get request for this object's id and
		/// hands the result to CloneAttributes, so later reads through the getters parse the
		/// strings taken from that result.
		/// </summary>
		public override void Update(BaseDraneVioApiService s)
		{
			SaWindowsServerGetMethod method = new SaWindowsServerGetMethod(s, this.InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a light id, name and type reference, the same shape the Cluster and Folder values
		/// use, for calls that expect a DraneVioApiObjectInstance of this type.
		/// </summary>
		public DraneVioApiObjectInstance<SaWindowsServer> GetInstance()
		{
			return new DraneVioApiObjectInstance<SaWindowsServer>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Static form for callers that know only an id; it runs the same Get request as the
		/// instance overload.
		/// </summary>
		public static SaWindowsServer Get(BaseDraneVioApiService s, string instanceId)
		{
			SaWindowsServerGetMethod method = new SaWindowsServerGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the drive list reply as one string from RunStringMethod; this class does not
		/// split or parse it. The constructor always writes ForceUpdate, so false is stored
		/// explicitly rather than left unset.
		/// </summary>
		public class SaWindowsServerGetAvailableDriveListMethod : DraneVioApiMethod
		{
			public static readonly BooleanApiAttribute gForceUpdate = new BooleanApiAttribute("ForceUpdate", 20, false, "Force Update");

			public static readonly string methodName = "GetAvailableDriveList";


			public SaWindowsServerGetAvailableDriveListMethod(BaseDraneVioApiService s, string instanceId, bool forceUpdate)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				ForceUpdate = forceUpdate;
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
			/// Synchronous; the string comes back exactly as RunStringMethod returns it.
			/// </summary>
			public string RunMethod()
			{
				return RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public bool ForceUpdate
			{
				get { return gForceUpdate.ParseString(GetStringDirect(gForceUpdate.GetName())); }
				set { PutStringDirect(gForceUpdate.GetName(), gForceUpdate.ToString(value)); }
			}
		}

		/// <summary>
		/// Each call sends a new request; the drive list is not kept on this object.
		/// </summary>
		public string RunGetAvailableDriveList(BaseDraneVioApiService s, bool forceUpdate)
		{
			SaWindowsServerGetAvailableDriveListMethod method = new SaWindowsServerGetAvailableDriveListMethod(s, this.InstanceId, forceUpdate);
			return method.RunMethod();
		}

		public SaWindowsServerGetAvailableDriveListMethod GetGetAvailableDriveListMethod(BaseDraneVioApiService s, bool forceUpdate)
		{
			SaWindowsServerGetAvailableDriveListMethod method = new SaWindowsServerGetAvailableDriveListMethod(s, this.InstanceId, forceUpdate);
			return method;
		}

		public string RunGetAvailableDriveListAsync(BaseDraneVioApiService s, bool forceUpdate)
		{
			SaWindowsServerGetAvailableDriveListMethod method = new SaWindowsServerGetAvailableDriveListMethod(s, this.InstanceId, forceUpdate);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Lists servers matching a filter. Unlike the other requests, it derives from
		/// GetListDraneVioApiMethod, whose constructor receives the filter. Filter, Pagination and
		/// Sort are stored as strings under their descriptor names, and the filter is checked
		/// against this type's columns.
		/// </summary>
		public class SaWindowsServerGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public static readonly string methodName = "GetList";


			public SaWindowsServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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
			/// Copies the collection from RunObjectListMethod into an array sized from Count, in
			/// enumeration order. For example, three results fill indexes 0, 1 and 2; an empty
			/// reply gives a zero-length array.
			/// </summary>
			public SaWindowsServer[] RunMethod()
			{
				ICollection<SaWindowsServer> objList = RunObjectListMethod<SaWindowsServer>();
				SaWindowsServer[] objs = new SaWindowsServer[objList.Count];
				int i = 0;
				foreach (SaWindowsServer obj in objList)
				{
					objs[i++] = obj;
				}
				return objs;
			}

			/// <summary>
			/// Parses the stored filter and, when it is not null, runs CheckFilterList against
			/// columns, the outer class's attribute list. The check therefore repeats on every
			/// read, not only when the filter is set.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// Check Filter
				if (filter != null)
				{
					DraneVioApiObject.CheckFilterList(filter, columns);
				}
				return filter;
			}

			/// <summary>
			/// CheckFilterList runs before PutStringDirect, so whatever it does with a bad filter
			/// happens before anything is stored. A null filter skips the check and is stored
			/// through gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				// Check Filter
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Optional; written only when the caller assigns it on a method object built directly.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
		/// <summary>
		/// Static and without pagination or sort. To page or sort, build
		/// SaWindowsServerGetListMethod directly and set Pagination or Sort before RunMethod.
		/// </summary>
		public static SaWindowsServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			SaWindowsServerGetListMethod method = new SaWindowsServerGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Carries only the writable subset of the server's attributes. The constructor stores
		/// nothing but the id, and each other property is written into the request only when its
		/// setter runs.
		/// </summary>
		public class SaWindowsServerModifyMethod : DraneVioApiMethod
		{
			public static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery = new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Allow Automated Space Recovery");
			public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute("AutoManageStorageCenters", 24, false, "Auto Manage Storage Centers");
			public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute("AutoManageVirtualMachinesOnStorageCenters", 41, false, "Auto Manage Virtual Machines On Storage Centers");
			public static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 20, false, 180, 1200, "Connection Timeout");
			public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
			public static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule = new MethodObjectApiAttribute<SpaceRecoverySchedule>("SpaceRecoverySchedule", 21, false, "Space Recovery Schedule");
			public static readonly BooleanApiAttribute gVolumesUseDefaultSpaceRecoverySchedule = new BooleanApiAttribute("VolumesUseDefaultSpaceRecoverySchedule", 38, false, "Volumes Use Default Space Recovery Schedule");

			public static readonly string methodName = "Modify";


			public SaWindowsServerModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
			/// Returns the server as given in the reply. The outer SaWindowsServer is not refreshed
			/// by this class, so call Update on it if its getters should show the change.
			/// </summary>
			public SaWindowsServer RunMethod()
			{
				return RunObjectMethod<SaWindowsServer>();
			}

			public SaWindowsServer RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public SaWindowsServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaWindowsServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public bool AllowAutomatedSpaceRecovery
			{
				get { return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName())); }
				set { PutStringDirect(gAllowAutomatedSpaceRecovery.GetName(), gAllowAutomatedSpaceRecovery.ToString(value)); }
			}

			public bool AutoManageStorageCenters
			{
				get { return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName())); }
				set { PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value)); }
			}

			public bool AutoManageVirtualMachinesOnStorageCenters
			{
				get { return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName())); }
				set { PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value)); }
			}

			public long ConnectionTimeout
			{
				get { return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName())); }
				set { PutStringDirect(gConnectionTimeout.GetName(), gConnectionTimeout.ToString(value)); }
			}

			public DraneVioApiObjectInstance<SaFolder> Folder
			{
				get { return gFolder.ParseString(GetStringDirect(gFolder.GetName())); }
				set { PutStringDirect(gFolder.GetName(), gFolder.ToString(value)); }
			}

			public SpaceRecoverySchedule SpaceRecoverySchedule
			{
				get { return gSpaceRecoverySchedule.ParseString(GetStringDirect(gSpaceRecoverySchedule.GetName())); }
				set { PutStringDirect(gSpaceRecoverySchedule.GetName(), gSpaceRecoverySchedule.ToString(value)); }
			}

			public bool VolumesUseDefaultSpaceRecoverySchedule
			{
				get { return gVolumesUseDefaultSpaceRecoverySchedule.ParseString(GetStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName())); }
				set { PutStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName(), gVolumesUseDefaultSpaceRecoverySchedule.ToString(value)); }
			}
		}

		/// <summary>
		/// Modify has only a builder, with no Run wrappers. The flow is GetModifyMethod, then set
		/// the wanted properties, then RunMethod or the start/finish pair.
		/// </summary>
		public SaWindowsServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			SaWindowsServerModifyMethod method = new SaWindowsServerModifyMethod(s, this.InstanceId);
			return method;
		}

		/// <summary>
		/// Sends a new host or address and port for the existing record. The constructor writes
		/// both, so both are always part of the request. The run methods return nothing.
		/// </summary>
		public class SaWindowsServerReconnectMethod : DraneVioApiMethod
		{
			public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
			public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 7, false, 1, -1, "Port");

			public static readonly string methodName = "Reconnect";


			/// <summary>
			/// The id goes through the shared descriptor with no setter. Host and port go through
			/// setters and can be changed before running.
			/// </summary>
			public SaWindowsServerReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostOrIpAddress, long port)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HostOrIpAddress = hostOrIpAddress;
				Port = port;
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
			/// Returns no value, so the caller sees only what RunVoidMethod itself does on failure.
			/// </summary>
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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public string HostOrIpAddress
			{
				get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
				set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
			}

			public long Port
			{
				get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
				set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
			}
		}

		/// <summary>
		/// Does not change this object's HostOrIpAddress or Port getters. Call Update afterwards to
		/// read the new values back.
		/// </summary>
		public void RunReconnect(BaseDraneVioApiService s, string hostOrIpAddress, long port)
		{
			SaWindowsServerReconnectMethod method = new SaWindowsServerReconnectMethod(s, this.InstanceId, hostOrIpAddress, port);
			method.RunMethod();
		}

		public SaWindowsServerReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostOrIpAddress, long port)
		{
			SaWindowsServerReconnectMethod method = new SaWindowsServerReconnectMethod(s, this.InstanceId, hostOrIpAddress, port);
			return method;
		}

		public void RunReconnectAsync(BaseDraneVioApiService s, string hostOrIpAddress, long port)
		{
			SaWindowsServerReconnectMethod method = new SaWindowsServerReconnectMethod(s, this.InstanceId, hostOrIpAddress, port);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Sends Rescan with no input besides the id and returns nothing.
		/// </summary>
		public class SaWindowsServerRescanMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Rescan";


			public SaWindowsServerRescanMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}

		/// <summary>
		/// Blocking form; RunRescanAsync goes through the start/finish pair but also returns only
		/// after FinishMethodAsync.
		/// </summary>
		public void RunRescan(BaseDraneVioApiService s)
		{
			SaWindowsServerRescanMethod method = new SaWindowsServerRescanMethod(s, this.InstanceId);
			method.RunMethod();
		}

		public SaWindowsServerRescanMethod GetRescanMethod(BaseDraneVioApiService s)
		{
			SaWindowsServerRescanMethod method = new SaWindowsServerRescanMethod(s, this.InstanceId);
			return method;
		}

		public void RunRescanAsync(BaseDraneVioApiService s)
		{
			SaWindowsServerRescanMethod method = new SaWindowsServerRescanMethod(s, this.InstanceId);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Asks whether volume creation is supported for this server and returns the boolean reply.
		/// Nothing is cached, so each call sends a new request.
		/// </summary>
		public class SaWindowsServerSupportsVolumeCreateMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "SupportsVolumeCreate";


			public SaWindowsServerSupportsVolumeCreateMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}

		public bool RunSupportsVolumeCreate(BaseDraneVioApiService s)
		{
			SaWindowsServerSupportsVolumeCreateMethod method = new SaWindowsServerSupportsVolumeCreateMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		public SaWindowsServerSupportsVolumeCreateMethod GetSupportsVolumeCreateMethod(BaseDraneVioApiService s)
		{
			SaWindowsServerSupportsVolumeCreateMethod method = new SaWindowsServerSupportsVolumeCreateMethod(s, this.InstanceId);
			return method;
		}

		public bool RunSupportsVolumeCreateAsync(BaseDraneVioApiService s)
		{
			SaWindowsServerSupportsVolumeCreateMethod method = new SaWindowsServerSupportsVolumeCreateMethod(s, this.InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Sends a ScServer reference under the Server key together with this id. The
		/// ManualScServerList association below reads a ScServer list for the same id.
		/// </summary>
		public class SaWindowsServerAddManualScServerMethod : DraneVioApiMethod
		{
			public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");

			public static readonly string methodName = "AddManualScServer";


			/// <summary>
			/// The server is passed as a DraneVioApiObjectInstance reference, so a caller holding a
			/// full ScServer needs its instance form.
			/// </summary>
			public SaWindowsServerAddManualScServerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServer> server)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				Server = server;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScServer> Server
			{
				get { return gServer.ParseString(GetStringDirect(gServer.GetName())); }
				set { PutStringDirect(gServer.GetName(), gServer.ToString(value)); }
			}
		}

		public void RunAddManualScServer(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerAddManualScServerMethod method = new SaWindowsServerAddManualScServerMethod(s, this.InstanceId, server);
			method.RunMethod();
		}

		public SaWindowsServerAddManualScServerMethod GetAddManualScServerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerAddManualScServerMethod method = new SaWindowsServerAddManualScServerMethod(s, this.InstanceId, server);
			return method;
		}

		public void RunAddManualScServerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerAddManualScServerMethod method = new SaWindowsServerAddManualScServerMethod(s, this.InstanceId, server);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Has the same inputs and descriptor arguments as the add request; only the method name
		/// sent differs.
		/// </summary>
		public class SaWindowsServerRemoveManualScServerMethod : DraneVioApiMethod
		{
			public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");

			public static readonly string methodName = "RemoveManualScServer";


			public SaWindowsServerRemoveManualScServerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServer> server)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				Server = server;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScServer> Server
			{
				get { return gServer.ParseString(GetStringDirect(gServer.GetName())); }
				set { PutStringDirect(gServer.GetName(), gServer.ToString(value)); }
			}
		}

		public void RunRemoveManualScServer(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerRemoveManualScServerMethod method = new SaWindowsServerRemoveManualScServerMethod(s, this.InstanceId, server);
			method.RunMethod();
		}

		public SaWindowsServerRemoveManualScServerMethod GetRemoveManualScServerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerRemoveManualScServerMethod method = new SaWindowsServerRemoveManualScServerMethod(s, this.InstanceId, server);
			return method;
		}

		public void RunRemoveManualScServerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServer> server)
		{
			SaWindowsServerRemoveManualScServerMethod method = new SaWindowsServerRemoveManualScServerMethod(s, this.InstanceId, server);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Takes no input besides the id and returns a StorageCenter object that RunObjectMethod
		/// builds from the reply.
		/// </summary>
		public class SaWindowsServerGetRecommendedStorageCenterMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "GetRecommendedStorageCenter";


			public SaWindowsServerGetRecommendedStorageCenterMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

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
				return CompleteTaskObject<StorageCenter>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}

		/// <summary>
		/// A new request is sent on every call; the recommendation is not stored on this object.
		/// </summary>
		public StorageCenter RunGetRecommendedStorageCenter(BaseDraneVioApiService s)
		{
			SaWindowsServerGetRecommendedStorageCenterMethod method = new SaWindowsServerGetRecommendedStorageCenterMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		public SaWindowsServerGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod(BaseDraneVioApiService s)
		{
			SaWindowsServerGetRecommendedStorageCenterMethod method = new SaWindowsServerGetRecommendedStorageCenterMethod(s, this.InstanceId);
			return method;
		}

		public StorageCenter RunGetRecommendedStorageCenterAsync(BaseDraneVioApiService s)
		{
			SaWindowsServerGetRecommendedStorageCenterMethod method = new SaWindowsServerGetRecommendedStorageCenterMethod(s, this.InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Associations read objects related to one instance id rather than sending method inputs,
		/// and the base constructor receives only the service and the id. The internal constructor
		/// takes the id from any DraneVioApiObject; the public one takes a raw string.
		/// </summary>
		public class SaWindowsServerHbaListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "HbaList";

			internal SaWindowsServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaWindowsServerHbaListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Copies GetObjectList's collection into an array of exactly Count elements. An empty
			/// collection yields a zero-length array, not null.
			/// </summary>
			public SaWindowsServerHba[] RunMethod()
			{
				ICollection<SaWindowsServerHba> objList = GetObjectList<SaWindowsServerHba>();
				SaWindowsServerHba[] objs = new SaWindowsServerHba[objList.Count];
				int i = 0;
				foreach (SaWindowsServerHba obj in objList)
				{
					objs[i++] = obj;
				}
				return objs;
			}
		}
		/// <summary>
		/// Builds a new association and reads again on each call; the HBA list is not kept on this
		/// object.
		/// </summary>
		public SaWindowsServerHba[] GetHbaList(BaseDraneVioApiService s)
		{
			SaWindowsServerHbaListAssociation association = new SaWindowsServerHbaListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public class SaWindowsServerIpmiConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "IpmiConfiguration";

			internal SaWindowsServerIpmiConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaWindowsServerIpmiConfigurationAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Unlike the list associations, this one returns a single object through GetObject
			/// rather than an array.
			/// </summary>
			public SaIpmiConfiguration RunMethod()
			{
				return GetObject<SaIpmiConfiguration>();
			}
		}
		public SaIpmiConfiguration GetIpmiConfiguration(BaseDraneVioApiService s)
		{
			SaWindowsServerIpmiConfigurationAssociation association = new SaWindowsServerIpmiConfigurationAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public class SaWindowsServerSpaceRecoveryRunListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SpaceRecoveryRunList";

			internal SaWindowsServerSpaceRecoveryRunListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaWindowsServerSpaceRecoveryRunListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Same array copy as the other list associations: the array is sized from Count and
			/// filled in enumeration order.
			/// </summary>
			public SaSpaceRecoveryRun[] RunMethod()
			{
				ICollection<SaSpaceRecoveryRun> objList = GetObjectList<SaSpaceRecoveryRun>();
				SaSpaceRecoveryRun[] objs = new SaSpaceRecoveryRun[objList.Count];
				int i = 0;
				foreach (SaSpaceRecoveryRun obj in objList)
				{
					objs[i++] = obj;
				}
				return objs;
			}
		}
		/// <summary>
		/// Each call reads again; no list of past runs is kept on this object.
		/// </summary>
		public SaSpaceRecoveryRun[] GetSpaceRecoveryRunList(BaseDraneVioApiService s)
		{
			SaWindowsServerSpaceRecoveryRunListAssociation association = new SaWindowsServerSpaceRecoveryRunListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public class SaWindowsServerVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VolumeList";

			internal SaWindowsServerVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaWindowsServerVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Copies the volumes into an array sized from Count; an empty result gives an empty
			/// array.
			/// </summary>
			public SaWindowsVolume[] RunMethod()
			{
				ICollection<SaWindowsVolume> objList = GetObjectList<SaWindowsVolume>();
				SaWindowsVolume[] objs = new SaWindowsVolume[objList.Count];
				int i = 0;
				foreach (SaWindowsVolume obj in objList)
				{
					objs[i++] = obj;
				}
				return objs;
			}
		}
		public SaWindowsVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			SaWindowsServerVolumeListAssociation association = new SaWindowsServerVolumeListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public class SaWindowsServerManualScServerListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ManualScServerList";

			internal SaWindowsServerManualScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaWindowsServerManualScServerListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Returns the ScServer entries that the add and remove requests above change, as a
			/// fresh array each time.
			/// </summary>
			public ScServer[] RunMethod()
			{
				ICollection<ScServer> objList = GetObjectList<ScServer>();
				ScServer[] objs = new ScServer[objList.Count];
				int i = 0;
				foreach (ScServer obj in objList)
				{
					objs[i++] = obj;
				}
				return objs;
			}
		}
		public ScServer[] GetManualScServerList(BaseDraneVioApiService s)
		{
			SaWindowsServerManualScServerListAssociation association = new SaWindowsServerManualScServerListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		#region Public Methods

		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into the returned array
		/// changes the attribute list for every SaWindowsServer.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		#endregion Public Methods

		/// <summary>
		/// Lists the inherited SaServer descriptors first, then the ones this class hides with new.
		/// Static initializers run in textual order, so this field must stay below the g fields
		/// declared in this class; placed above them, those entries would be captured as null.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gBestPracticesSupported, gChildStatus, gConnectToIscsiTargetSupported, gFolder, gFolderIndex, gHostOrIpAddress, gIndex, gInstanceId, gInstanceName, gLastUpdate, gName, gObjectType, gOperatingSystem, gPort, gScServerInstances, gStatus, gStatusMessage, gType, gAllowAutomatedSpaceRecovery, gAutoManageStorageCenters, gAutoManageVirtualMachinesOnStorageCenters, gCluster, gClusterIndex, gConnectionTimeout, gDomain, gHyperV, gIscsiName, gMpioVersion, gNasServer, gRmsVersion, gServicePack, gSpaceRecoverySchedule, gSupportsSpaceRecovery, gVdsVersion, gVersion, gVirtualMachineIndex, gVolumesUseDefaultSpaceRecoverySchedule };

		/// <summary>
		/// Names of all requests this type answers to, in declaration order. The last entry comes
		/// from SaServerUpdateInformationMethod, since no nested update request is declared in this
		/// class.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { SaWindowsServerAddMethod.methodName, SaWindowsServerCheckIfMountPointAvailableMethod.methodName, SaWindowsServerDeleteMethod.methodName, SaWindowsServerGetMethod.methodName, SaWindowsServerGetAvailableDriveListMethod.methodName, SaWindowsServerGetListMethod.methodName, SaWindowsServerModifyMethod.methodName, SaWindowsServerReconnectMethod.methodName, SaWindowsServerRescanMethod.methodName, SaWindowsServerSupportsVolumeCreateMethod.methodName, SaWindowsServerAddManualScServerMethod.methodName, SaWindowsServerRemoveManualScServerMethod.methodName, SaWindowsServerGetRecommendedStorageCenterMethod.methodName, SaServerUpdateInformationMethod.methodName };

		/// <summary>
		/// The first five names come from the nested association classes above. ScServerList and
		/// ServerAgentControl are plain string entries with no association class in this type.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { SaWindowsServerHbaListAssociation.methodName, SaWindowsServerIpmiConfigurationAssociation.methodName, SaWindowsServerSpaceRecoveryRunListAssociation.methodName, SaWindowsServerVolumeListAssociation.methodName, SaWindowsServerManualScServerListAssociation.methodName, "ScServerList", "ServerAgentControl" };
	}
}
