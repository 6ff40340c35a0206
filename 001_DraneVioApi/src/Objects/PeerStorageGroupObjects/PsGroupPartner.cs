/*
 * Wraps one remote PsGroupPartner object for a client of the DraneVio service. Static attribute
 * descriptors each name a stored value, and the read-only properties fetch the raw string kept
 * under that name and let the descriptor parse it into a typed value. Each operation (Get,
 * GetList, Create, Modify, Delete) and each association is a nested class: it stores its arguments
 * as strings under descriptor names, then runs against the service and returns an object, an array
 * or a bool. The outer static and instance helpers only build one of these nested classes, mostly
 * from this object's InstanceId, and run it or return it. The private columns array collects the
 * descriptors the object exposes; GetAttributeList returns it, and GetList uses it to check
 * filters.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
/// <summary>
/// Values live as named strings in the inherited store. Every property declared here is read-only,
/// so changing a partner goes through the nested Modify request rather than through setters on this
/// object.
/// </summary>
public class PsGroupPartner : DraneVioApiBasePsObject {
	/// <summary>
	/// This class and every nested request and association class return this constant from
	/// GetObjectName. All requests built in this file therefore carry the same object name, and
	/// changing it changes the target of every one of them.
	/// </summary>
	public const string objectName = "PsGroupPartner";

	/// <summary>
	/// Returns the shared static columns array itself, not a copy. A caller that writes into its
	/// elements would also change the set that GetList filter checks compare against.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList() {
		return columns;
	}

	public override String GetObjectName() {
		return objectName;
	}

	/// <summary>
	/// Each descriptor pairs the key under which its raw string is stored with ParseString and
	/// ToString conversions for its type, plus a display label. The numeric and boolean constructor
	/// arguments are passed through exactly as given, and their meaning lives in the descriptor
	/// classes.
	/// </summary>
	public static readonly StringApiAttribute gBidirectionalChapSecret = new StringApiAttribute("BidirectionalChapSecret", 23, false, int.MinValue, -1, "", "Bidirectional CHAP Secret ");
	public static readonly BooleanApiAttribute gBlockReplicationEnabled = new BooleanApiAttribute("BlockReplicationEnabled", 23, false, "Block Replication Enabled");
	public static readonly StringApiAttribute gChapName = new StringApiAttribute("ChapName", 20, false, int.MinValue, -1, "", "CHAP Name");
	public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, int.MinValue, -1, "", "CHAP Secret");
	public static readonly StringApiAttribute gContactAlternatePhoneNumber = new StringApiAttribute("ContactAlternatePhoneNumber", 27, false, 1, -1, "", "Contact Alternate Phone Number");
	public static readonly StringApiAttribute gContactEmailAddress = new StringApiAttribute("ContactEmailAddress", 20, false, 0, -1, "", "Contact Email Address");
	public static readonly StringApiAttribute gContactFullName = new StringApiAttribute("ContactFullName", 20, false, 1, -1, "", "Contact Full Name");
	public static readonly StringApiAttribute gContactPhoneNumber = new StringApiAttribute("ContactPhoneNumber", 20, false, 0, -1, "", "Contact Phone Number");
	public static readonly StringApiAttribute gControlTarget = new StringApiAttribute("ControlTarget", 20, false, 0, -1, "", "Control Target");
	public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
	public static readonly SizeApiAttribute gFailbackReplicationSpace = new SizeApiAttribute("FailbackReplicationSpace", 24, false, "Failback Replication Space");
	/// <summary>
	/// Each getter looks up the stored string by the descriptor's GetName and passes it to that
	/// descriptor's ParseString. The value is therefore recomputed on every read rather than
	/// cached, and one never loaded is whatever ParseString makes of the missing entry.
	/// </summary>
	public string BidirectionalChapSecret { 
		get { return gBidirectionalChapSecret.ParseString(GetStringDirect(gBidirectionalChapSecret.GetName())); }
	}
	public bool BlockReplicationEnabled { 
		// The property type follows the descriptor class. BooleanApiAttribute yields bool,
		// SizeApiAttribute yields StorageSize, EnumApiAttribute yields its type argument, and
		// StringApiAttribute yields string.
		get { return gBlockReplicationEnabled.ParseString(GetStringDirect(gBlockReplicationEnabled.GetName())); }
	}
	public string ChapName { 
		get { return gChapName.ParseString(GetStringDirect(gChapName.GetName())); }
	}
	public string ChapSecret { 
		get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
	}
	public string ContactAlternatePhoneNumber { 
		get { return gContactAlternatePhoneNumber.ParseString(GetStringDirect(gContactAlternatePhoneNumber.GetName())); }
	}
	public string ContactEmailAddress { 
		get { return gContactEmailAddress.ParseString(GetStringDirect(gContactEmailAddress.GetName())); }
	}
	public string ContactFullName { 
		get { return gContactFullName.ParseString(GetStringDirect(gContactFullName.GetName())); }
	}
	public string ContactPhoneNumber { 
		get { return gContactPhoneNumber.ParseString(GetStringDirect(gContactPhoneNumber.GetName())); }
	}
	public string ControlTarget { 
		get { return gControlTarget.ParseString(GetStringDirect(gControlTarget.GetName())); }
	}
	public string Description { 
		get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
	}
	/// <summary>
	/// Like the other SizeApiAttribute-backed properties further down, this one returns a
	/// StorageSize parsed from the stored string, not a raw number.
	/// </summary>
	public StorageSize FailbackReplicationSpace { 
		get { return gFailbackReplicationSpace.ParseString(GetStringDirect(gFailbackReplicationSpace.GetName())); }
	}
	/// <summary>
	/// Enum descriptors take their value list from the enum type's GetList, and that list is
	/// captured once when the class's static fields are initialized.
	/// </summary>
	public static readonly EnumApiAttribute<PsReplicantSiteAdminStatusEnum> gInboundAdminStatus = new EnumApiAttribute<PsReplicantSiteAdminStatusEnum>("InboundAdminStatus", 20, false, PsReplicantSiteAdminStatusEnum.GetList(), "Inbound Administration Status");
	public static readonly StringApiAttribute gInboundChapSecret = new StringApiAttribute("InboundChapSecret", 20, false, 0, -1, "", "Inbound CHAP Secret");
	public static readonly StringApiAttribute gInboundChapUsername = new StringApiAttribute("InboundChapUsername", 20, false, 1, -1, "", "Inbound CHAP Username");
	public static readonly EnumApiAttribute<PsReplicantSiteControlChannelStatusEnum> gInboundOperStatus = new EnumApiAttribute<PsReplicantSiteControlChannelStatusEnum>("InboundOperStatus", 20, false, PsReplicantSiteControlChannelStatusEnum.GetList(), "Inbound Operational Status");
	/// <summary>
	/// InboundAdminStatus is parsed with PsReplicantSiteAdminStatusEnum, while PartnerAdminStatus
	/// uses PsReplicationSiteAdminStatusEnum. These are distinct types, so their values cannot be
	/// compared or assigned to each other directly.
	/// </summary>
	public PsReplicantSiteAdminStatusEnum InboundAdminStatus { 
		get { return gInboundAdminStatus.ParseString(GetStringDirect(gInboundAdminStatus.GetName())); }
	}
	public string InboundChapSecret { 
		get { return gInboundChapSecret.ParseString(GetStringDirect(gInboundChapSecret.GetName())); }
	}
	public string InboundChapUsername { 
		get { return gInboundChapUsername.ParseString(GetStringDirect(gInboundChapUsername.GetName())); }
	}
	public PsReplicantSiteControlChannelStatusEnum InboundOperStatus { 
		get { return gInboundOperStatus.ParseString(GetStringDirect(gInboundOperStatus.GetName())); }
	}
	/// <summary>
	/// Although the descriptor is an Ipv4AddressApiAttribute, the IpAddress property declared below
	/// returns a string, so this descriptor's ParseString yields text rather than an address type.
	/// </summary>
	public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IpAddress");
	public static readonly SizeApiAttribute gLocalReplicaReserveSpace = new SizeApiAttribute("LocalReplicaReserveSpace", 24, false, "Local Replica Reserve Space");
	public static readonly SizeApiAttribute gLocalReplicaReserveSubscribedSpace = new SizeApiAttribute("LocalReplicaReserveSubscribedSpace", 34, false, "Local Replica Reserve Subscribed Space");
	public static readonly SizeApiAttribute gLocalReplicaReserveUsedSpace = new SizeApiAttribute("LocalReplicaReserveUsedSpace", 28, false, "Local Replica Reserve Used Space ");
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
	public static readonly BooleanApiAttribute gNasReplicationEnabled = new BooleanApiAttribute("NasReplicationEnabled", 21, false, "NAS Replication Enabled");
	public static readonly StringApiAttribute gOperationInstance = new StringApiAttribute("OperationInstance", 20, false, 1, -1, "", "Operation Instance");
	public static readonly EnumApiAttribute<PsReplicationSiteAdminStatusEnum> gPartnerAdminStatus = new EnumApiAttribute<PsReplicationSiteAdminStatusEnum>("PartnerAdminStatus", 20, false, PsReplicationSiteAdminStatusEnum.GetList(), "Partner Administrative Status");
	public static readonly StringApiAttribute gPartnerChapSecret = new StringApiAttribute("PartnerChapSecret", 20, false, 0, -1, "", "Partner CHAP Secret");
	public static readonly StringApiAttribute gPartnerChapUsername = new StringApiAttribute("PartnerChapUsername", 20, false, 0, -1, "", "Partner CHAP Username");
	public static readonly EnumApiAttribute<PsReplicantSiteOpsOperationEnum> gPartnerOperation = new EnumApiAttribute<PsReplicantSiteOpsOperationEnum>("PartnerOperation", 20, false, PsReplicantSiteOpsOperationEnum.GetList(), "Partner Operation");
	public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute("PoolInstance", 20, false, 1, -1, "", "PoolInstance");
	public static readonly StringApiAttribute gRemoteSystemUuid = new StringApiAttribute("RemoteSystemUuid", 20, false, int.MinValue, -1, "", "Remote System Uuid");
	public static readonly SizeApiAttribute gReplicaSpace = new SizeApiAttribute("ReplicaSpace", 20, false, "Replica Space");
	public static readonly SizeApiAttribute gReplicaSubscribedSpace = new SizeApiAttribute("ReplicaSubscribedSpace", 22, false, "Replica Subscribed Space");
	public static readonly SizeApiAttribute gReplicaUsedSpace = new SizeApiAttribute("ReplicaUsedSpace", 20, false, "Replica Used Space");
	public static readonly StringApiAttribute gSandboxTarget = new StringApiAttribute("SandboxTarget", 20, false, 1, -1, "", "Sandbox Target");
	public static readonly StringApiAttribute gSnmpCommunity = new StringApiAttribute("SnmpCommunity", 20, false, 1, -1, "", "Snmp Community");
	public static readonly EnumApiAttribute<PsGroupPartnerTypeEnum> gType = new EnumApiAttribute<PsGroupPartnerTypeEnum>("Type", 20, false, PsGroupPartnerTypeEnum.GetList(), "Type");
	public static readonly SizeApiAttribute gUnmanagedSpace = new SizeApiAttribute("UnmanagedSpace", 20, false, "Unmanaged Space");
	/// <summary>
	/// Reads the same way as the properties above; callers that need an address object must parse
	/// this string themselves.
	/// </summary>
	public string IpAddress { 
		get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
	}
	public StorageSize LocalReplicaReserveSpace { 
		get { return gLocalReplicaReserveSpace.ParseString(GetStringDirect(gLocalReplicaReserveSpace.GetName())); }
	}
	public StorageSize LocalReplicaReserveSubscribedSpace { 
		get { return gLocalReplicaReserveSubscribedSpace.ParseString(GetStringDirect(gLocalReplicaReserveSubscribedSpace.GetName())); }
	}
	public StorageSize LocalReplicaReserveUsedSpace { 
		get { return gLocalReplicaReserveUsedSpace.ParseString(GetStringDirect(gLocalReplicaReserveUsedSpace.GetName())); }
	}
	public string Name { 
		get { return gName.ParseString(GetStringDirect(gName.GetName())); }
	}
	public bool NasReplicationEnabled { 
		get { return gNasReplicationEnabled.ParseString(GetStringDirect(gNasReplicationEnabled.GetName())); }
	}
	public string OperationInstance { 
		get { return gOperationInstance.ParseString(GetStringDirect(gOperationInstance.GetName())); }
	}
	public PsReplicationSiteAdminStatusEnum PartnerAdminStatus { 
		get { return gPartnerAdminStatus.ParseString(GetStringDirect(gPartnerAdminStatus.GetName())); }
	}
	public string PartnerChapSecret { 
		get { return gPartnerChapSecret.ParseString(GetStringDirect(gPartnerChapSecret.GetName())); }
	}
	public string PartnerChapUsername { 
		get { return gPartnerChapUsername.ParseString(GetStringDirect(gPartnerChapUsername.GetName())); }
	}
	public PsReplicantSiteOpsOperationEnum PartnerOperation { 
		get { return gPartnerOperation.ParseString(GetStringDirect(gPartnerOperation.GetName())); }
	}
	public string PoolInstance { 
		get { return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName())); }
	}
	public string RemoteSystemUuid { 
		get { return gRemoteSystemUuid.ParseString(GetStringDirect(gRemoteSystemUuid.GetName())); }
	}
	public StorageSize ReplicaSpace { 
		get { return gReplicaSpace.ParseString(GetStringDirect(gReplicaSpace.GetName())); }
	}
	public StorageSize ReplicaSubscribedSpace { 
		get { return gReplicaSubscribedSpace.ParseString(GetStringDirect(gReplicaSubscribedSpace.GetName())); }
	}
	public StorageSize ReplicaUsedSpace { 
		get { return gReplicaUsedSpace.ParseString(GetStringDirect(gReplicaUsedSpace.GetName())); }
	}
	public string SandboxTarget { 
		get { return gSandboxTarget.ParseString(GetStringDirect(gSandboxTarget.GetName())); }
	}
	public string SnmpCommunity { 
		get { return gSnmpCommunity.ParseString(GetStringDirect(gSnmpCommunity.GetName())); }
	}
	public PsGroupPartnerTypeEnum Type { 
		get { return gType.ParseString(GetStringDirect(gType.GetName())); }
	}
	public StorageSize UnmanagedSpace { 
		get { return gUnmanagedSpace.ParseString(GetStringDirect(gUnmanagedSpace.GetName())); }
	}
	/// <summary>
	/// Builds a Get request from this object's InstanceId and returns the service's result. It
	/// leaves this instance as it is; Update is the variant that puts fetched values onto this
	/// object.
	/// </summary>
	public PsGroupPartner Get(BaseDraneVioApiService s) {
		PsGroupPartnerGetMethod method = new PsGroupPartnerGetMethod(s, this.InstanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Runs the same Get request as the instance Get method, but returns nothing. The fetched
	/// object is passed to the inherited CloneAttributes on this instance, so code holding this
	/// reference reads the new values through the existing properties.
	/// </summary>
	public void Update(BaseDraneVioApiService s) {
		PsGroupPartnerGetMethod method = new PsGroupPartnerGetMethod(s, this.InstanceId);
		CloneAttributes(method.RunMethod());
	}

	/// <summary>
	/// Builds a lightweight reference that carries only the id, name and object type. This is the
	/// same generic reference form that the Create request takes for its SAN array and pool
	/// arguments.
	/// </summary>
	public DraneVioApiObjectInstance<PsGroupPartner> GetInstance() {
		return new DraneVioApiObjectInstance<PsGroupPartner>(this.InstanceId, this.InstanceName, this.ObjectType);
	}

	/// <summary>
	/// Request that fetches one partner by id. The instance Get, Update and static Get methods all
	/// construct this class and differ only in what they do with the result.
	/// </summary>
	public class PsGroupPartnerGetMethod : DraneVioApiMethod {
		public static readonly String methodName = "Get";
		/// <summary>
		/// Declares its own InstanceId descriptor instead of using DraneVioApiObject.gInstanceId as
		/// Modify and Delete do. The key it writes therefore comes from this field's name,
		/// "InstanceId".
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		/// <summary>
		/// Stores the id right away through the setter, so RunMethod can be called with no further
		/// setup.
		/// </summary>
		public PsGroupPartnerGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
			this.InstanceId = instanceId;
		}
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Runs the request and returns the response as a PsGroupPartner through the inherited
		/// RunObjectMethod.
		/// </summary>
		public PsGroupPartner RunMethod() {
			return RunObjectMethod<PsGroupPartner>();
		}
		/// <summary>
		/// The setter formats the value with the descriptor's ToString and stores it under the
		/// descriptor's name. The getter reverses that, so reading back gives the parsed form of
		/// what was stored.
		/// </summary>
		public String InstanceId {
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
		}
	}

	/// <summary>
	/// Static form for callers that hold only an id string and no PsGroupPartner instance.
	/// </summary>
	public static PsGroupPartner Get(BaseDraneVioApiService s, String instanceId) {
		PsGroupPartnerGetMethod method = new PsGroupPartnerGetMethod(s, instanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Request that lists partners. It can be narrowed by a filter, paged and sorted; each of these
	/// travels as a string under its descriptor's name.
	/// </summary>
	public class PsGroupPartnerGetListMethod : GetListDraneVioApiMethod {
		public static readonly String methodName = "GetList";
		/// <summary>
		/// Filter, Pagination and Sort are request parameters, not partner attributes, so they are
		/// not in columns.
		/// </summary>
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		/// <summary>
		/// The filter goes to the base constructor. Pagination and Sort stay unset until they are
		/// assigned through their properties, and that has to happen before RunMethod is called.
		/// </summary>
		public PsGroupPartnerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
		}
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Copies the collection from RunObjectListMethod into an array of exactly its Count, in
		/// enumeration order. For example, three results give an array of length 3 filled at
		/// indexes 0, 1 and 2, and an empty result gives a zero-length array.
		/// </summary>
		public PsGroupPartner[] RunMethod() {
			var a = RunObjectListMethod<PsGroupPartner>();
			var list = new PsGroupPartner[a.Count];
			int i = 0;
			foreach(var temp in a){
				list[i++] = temp;
			}
			return list;
		}
		/// <summary>
		/// Parses the stored filter and checks it against this object's columns before returning
		/// it. A null filter skips the check and is returned as null, meaning no filtering.
		/// </summary>
		public override GetListFilter GetFilter() {
			var execFilter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if (execFilter != null) {
				DraneVioApiObject.CheckFilterList(execFilter, columns);
			}
			return execFilter;
		}
		/// <summary>
		/// Checks a non-null filter against columns before storing it, so the check runs on both
		/// writing and reading. A null filter is formatted and stored without a check.
		/// </summary>
		public override void SetFilter(GetListFilter obj) {
			if (obj != null) {
				DraneVioApiObject.CheckFilterList(obj, columns);
			}
			this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}
		/// <summary>
		/// The value is stored as a string through its descriptor and parsed back on each read, so
		/// changing the returned object does not change the request unless it is assigned again.
		/// </summary>
		public GetListPagination Pagination {
			get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
			set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
		}
		/// <summary>
		/// Sort works like Pagination: assign it before RunMethod for it to take effect.
		/// </summary>
		public GetListSort Sort {
			get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
			set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
		}
	}

	/// <summary>
	/// Static shortcut that builds the GetList request with the given filter and runs it at once,
	/// with no pagination or sort set.
	/// </summary>
	public static PsGroupPartner[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
		PsGroupPartnerGetListMethod method = new PsGroupPartnerGetListMethod(s, filter);
		return method.RunMethod();
	}

	/// <summary>
	/// Request that creates a partner. Five values are required through the constructor; the rest
	/// are optional and set through the properties before the request is run.
	/// </summary>
	public class PsGroupPartnerCreateMethod : DraneVioApiMethod {
		public static readonly String methodName = "Create";
		/// <summary>
		/// These descriptors have the same names as the outer class's. Inside this nested class the
		/// unqualified names refer to these, so the create request's keys and conversions come from
		/// the fields declared here.
		/// </summary>
		public static readonly StringApiAttribute gBidirectionalChapSecret = new StringApiAttribute("BidirectionalChapSecret", 23, false, int.MinValue, -1, "", "Bidirectional CHAP Secret ");
		public static readonly StringApiAttribute gChapName = new StringApiAttribute("ChapName", 20, false, int.MinValue, -1, "", "CHAP Name");
		public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, int.MinValue, -1, "", "CHAP Secret");
		/// <summary>
		/// DelegatedSpaceAllocated, the pool and SAN array references and the iSCSI ports exist
		/// only on the create request. The partner object's properties do not expose them
		/// afterwards.
		/// </summary>
		public static readonly SizeApiAttribute gDelegatedSpaceAllocated = new SizeApiAttribute("DelegatedSpaceAllocated", 23, false, "Delegated Space Allocated ");
		public static readonly ObjectApiAttribute<PsPool> gDestinationPool = new ObjectApiAttribute<PsPool>("DestinationPool", 20, false, "DestinationPool");
		public static readonly ObjectApiAttribute<SanArrayInterface> gDestinationSanArray = new ObjectApiAttribute<SanArrayInterface>("DestinationSanArray", 20, false, "Destination San Array");
		public static readonly SizeApiAttribute gLocalReplicaReserveSpace = new SizeApiAttribute("LocalReplicaReserveSpace", 24, false, "Local Replica Reserve Space");
		public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute("PoolInstance", 20, false, 1, -1, "", "PoolInstance");
		public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gRemoteIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("RemoteIscsiConnectionPorts", 26, false, "Remote iSCSI Connection Ports ");
		public static readonly SizeApiAttribute gReplicaSpace = new SizeApiAttribute("ReplicaSpace", 20, false, "Replica Space");
		public static readonly ObjectApiAttribute<PsPool> gSourcePool = new ObjectApiAttribute<PsPool>("SourcePool", 20, false, "SourcePool");
		public static readonly ObjectApiAttribute<SanArrayInterface> gSourceSanArray = new ObjectApiAttribute<SanArrayInterface>("SourceSanArray", 20, false, "Source San Array");
		/// <summary>
		/// Writes the five required arguments through their property setters, so each one is
		/// converted and stored the same way as an optional value set later.
		/// </summary>
		public PsGroupPartnerCreateMethod(BaseDraneVioApiService s, StorageSize delegatedSpaceAllocated, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, String poolInstance, ScRemoteIscsiConnectionPort[] remoteIscsiConnectionPorts, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray) : base(s) {
			this.DelegatedSpaceAllocated = delegatedSpaceAllocated;
			this.DestinationSanArray = destinationSanArray;
			this.PoolInstance = poolInstance;
			this.RemoteIscsiConnectionPorts = remoteIscsiConnectionPorts;
			this.SourceSanArray = sourceSanArray;
		}
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Runs the create at once and returns the resulting partner as parsed by RunObjectMethod.
		/// </summary>
		public PsGroupPartner RunMethod() {
			return RunObjectMethod<PsGroupPartner>();
		}
		/// <summary>
		/// Calls StartMethodAsync and then FinishMethodAsync straight after, so it returns only
		/// when FinishMethodAsync does. Callers that want to do other work in between call
		/// StartMethodAsync themselves and pass its control object to FinishMethodAsync later.
		/// </summary>
		public PsGroupPartner RunMethodAsync() {	
			var ctrl = StartMethodAsync();
			return FinishMethodAsync(ctrl);
		}
		/// <summary>
		/// Turns the finished task behind the control object into a PsGroupPartner. It must receive
		/// the control returned by StartMethodAsync on the same request.
		/// </summary>
		public PsGroupPartner FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<PsGroupPartner>(control);
		}
		/// <summary>
		/// Starts the request and returns the control handle that FinishMethodAsync needs.
		/// </summary>
		public ApiAsyncControl StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
		public String BidirectionalChapSecret {
			get { return gBidirectionalChapSecret.ParseString(GetStringDirect(gBidirectionalChapSecret.GetName())); }
			set { this.PutStringDirect(gBidirectionalChapSecret.GetName(), gBidirectionalChapSecret.ToString(value)); }
		}
		public String ChapName {
			get { return gChapName.ParseString(GetStringDirect(gChapName.GetName())); }
			set { this.PutStringDirect(gChapName.GetName(), gChapName.ToString(value)); }
		}
		public String ChapSecret {
			get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
			set { this.PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value)); }
		}
		public StorageSize DelegatedSpaceAllocated {
			get { return gDelegatedSpaceAllocated.ParseString(GetStringDirect(gDelegatedSpaceAllocated.GetName())); }
			set { this.PutStringDirect(gDelegatedSpaceAllocated.GetName(), gDelegatedSpaceAllocated.ToString(value)); }
		}
		public DraneVioApiObjectInstance<PsPool> DestinationPool {
			get { return gDestinationPool.ParseString(GetStringDirect(gDestinationPool.GetName())); }
			set { this.PutStringDirect(gDestinationPool.GetName(), gDestinationPool.ToString(value)); }
		}
		public DraneVioApiObjectInstance<SanArrayInterface> DestinationSanArray {
			get { return gDestinationSanArray.ParseString(GetStringDirect(gDestinationSanArray.GetName())); }
			set { this.PutStringDirect(gDestinationSanArray.GetName(), gDestinationSanArray.ToString(value)); }
		}
		public StorageSize LocalReplicaReserveSpace {
			get { return gLocalReplicaReserveSpace.ParseString(GetStringDirect(gLocalReplicaReserveSpace.GetName())); }
			set { this.PutStringDirect(gLocalReplicaReserveSpace.GetName(), gLocalReplicaReserveSpace.ToString(value)); }
		}
		public String PoolInstance {
			get { return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName())); }
			set { this.PutStringDirect(gPoolInstance.GetName(), gPoolInstance.ToString(value)); }
		}
		/// <summary>
		/// The port array is formatted as one string by its array descriptor, so ports added to the
		/// array after assignment are not included unless the array is assigned again.
		/// </summary>
		public ScRemoteIscsiConnectionPort[] RemoteIscsiConnectionPorts {
			get { return gRemoteIscsiConnectionPorts.ParseString(GetStringDirect(gRemoteIscsiConnectionPorts.GetName())); }
			set { this.PutStringDirect(gRemoteIscsiConnectionPorts.GetName(), gRemoteIscsiConnectionPorts.ToString(value)); }
		}
		public StorageSize ReplicaSpace {
			get { return gReplicaSpace.ParseString(GetStringDirect(gReplicaSpace.GetName())); }
			set { this.PutStringDirect(gReplicaSpace.GetName(), gReplicaSpace.ToString(value)); }
		}
		public DraneVioApiObjectInstance<PsPool> SourcePool {
			get { return gSourcePool.ParseString(GetStringDirect(gSourcePool.GetName())); }
			set { this.PutStringDirect(gSourcePool.GetName(), gSourcePool.ToString(value)); }
		}
		public DraneVioApiObjectInstance<SanArrayInterface> SourceSanArray {
			get { return gSourceSanArray.ParseString(GetStringDirect(gSourceSanArray.GetName())); }
			set { this.PutStringDirect(gSourceSanArray.GetName(), gSourceSanArray.ToString(value)); }
		}
	}

	/// <summary>
	/// Builds the create request from the required arguments and runs it at once, with every
	/// optional value left unset.
	/// </summary>
	public static PsGroupPartner RunCreate(BaseDraneVioApiService s, StorageSize delegatedSpaceAllocated, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, String poolInstance, ScRemoteIscsiConnectionPort[] remoteIscsiConnectionPorts, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray) {
		PsGroupPartnerCreateMethod method = new PsGroupPartnerCreateMethod(s, delegatedSpaceAllocated, destinationSanArray, poolInstance, remoteIscsiConnectionPorts, sourceSanArray);
		return method.RunMethod();
	}

	/// <summary>
	/// Returns the request without running it, so callers can set optional values such as ChapName,
	/// ReplicaSpace or SourcePool before calling RunMethod or StartMethodAsync.
	/// </summary>
	public static PsGroupPartnerCreateMethod GetCreateMethod(BaseDraneVioApiService s, StorageSize delegatedSpaceAllocated, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, String poolInstance, ScRemoteIscsiConnectionPort[] remoteIscsiConnectionPorts, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray) {
		PsGroupPartnerCreateMethod method = new PsGroupPartnerCreateMethod(s, delegatedSpaceAllocated, destinationSanArray, poolInstance, remoteIscsiConnectionPorts, sourceSanArray);
		return method;
	}

	/// <summary>
	/// Like RunCreate, but runs through the start-then-finish path of RunMethodAsync; the call
	/// still returns only once the result is available.
	/// </summary>
	public static PsGroupPartner RunCreateAsync(BaseDraneVioApiService s, StorageSize delegatedSpaceAllocated, DraneVioApiObjectInstance<SanArrayInterface> destinationSanArray, String poolInstance, ScRemoteIscsiConnectionPort[] remoteIscsiConnectionPorts, DraneVioApiObjectInstance<SanArrayInterface> sourceSanArray) {
		PsGroupPartnerCreateMethod method = new PsGroupPartnerCreateMethod(s, delegatedSpaceAllocated, destinationSanArray, poolInstance, remoteIscsiConnectionPorts, sourceSanArray);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Request that changes a partner. It is addressed by id only.
	/// </summary>
	public class PsGroupPartnerModifyMethod : DraneVioApiMethod {
		public static readonly String methodName = "Modify";
		/// <summary>
		/// Writes the id under the key and conversion of DraneVioApiObject.gInstanceId, not through
		/// a setter. The InstanceId property below is therefore read-only.
		/// </summary>
		public PsGroupPartnerModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),DraneVioApiObject.gInstanceId.ToString(instanceId));
		}
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		public PsGroupPartner RunMethod() {
			return RunObjectMethod<PsGroupPartner>();
		}
		public PsGroupPartner RunMethodAsync() {	
			var ctrl = StartMethodAsync();
			return FinishMethodAsync(ctrl);
		}
		public PsGroupPartner FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskObject<PsGroupPartner>(control);
		}
		public ApiAsyncControl StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
		/// <summary>
		/// Reads back the id stored by the constructor.
		/// </summary>
		public String InstanceId {
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}
	}

	/// <summary>
	/// Returns the Modify request for this object's id without running it. The class declares no
	/// settable properties, so the returned request holds the id written by its constructor.
	/// </summary>
	public PsGroupPartnerModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
		PsGroupPartnerModifyMethod method = new PsGroupPartnerModifyMethod(s, this.InstanceId);
		return method;
	}

	/// <summary>
	/// Request that deletes a partner by id. Its result is a Boolean, not an object.
	/// </summary>
	public class PsGroupPartnerDeleteMethod : DraneVioApiMethod {
		public static readonly String methodName = "Delete";
		public PsGroupPartnerDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
			this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(),DraneVioApiObject.gInstanceId.ToString(instanceId));
		}
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Returns the Boolean that the inherited RunBooleanMethod produces for the delete.
		/// </summary>
		public Boolean RunMethod() {
			return RunBooleanMethod();
		}
		public Boolean RunMethodAsync() {	
			var ctrl = StartMethodAsync();
			return FinishMethodAsync(ctrl);
		}
		public Boolean FinishMethodAsync(ApiAsyncControl control) {
			return CompleteTaskBoolean(control);
		}
		public ApiAsyncControl StartMethodAsync() {
			return StartMethodAsyncPrivate();
		}
		public String InstanceId {
			get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
		}
	}

	/// <summary>
	/// Returns the delete request unrun, so a caller can choose between RunMethod and the split
	/// StartMethodAsync/FinishMethodAsync path.
	/// </summary>
	public PsGroupPartnerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
		PsGroupPartnerDeleteMethod method = new PsGroupPartnerDeleteMethod(s, this.InstanceId);
		return method;
	}

	/// <summary>
	/// Deletes the partner this object refers to and returns the Boolean result; this instance's
	/// stored values are not touched.
	/// </summary>
	public Boolean RunDelete(BaseDraneVioApiService s) {
		PsGroupPartnerDeleteMethod method = new PsGroupPartnerDeleteMethod(s, this.InstanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Same as RunDelete, but through the request's start-then-finish path.
	/// </summary>
	public Boolean RunDeleteAsync(BaseDraneVioApiService s) {
		PsGroupPartnerDeleteMethod method = new PsGroupPartnerDeleteMethod(s, this.InstanceId);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Association requests address this partner by id and use the association name as their method
	/// name; they read related objects rather than change anything.
	/// </summary>
	public class PsGroupPartnerOutboundReplicaSetListAssociation : DraneVioApiAssociation {
		public const String methodName = "OutboundReplicaSetList";
		/// <summary>
		/// The internal constructor takes any DraneVioApiObject and uses only its InstanceId. The
		/// public one takes the id string directly.
		/// </summary>
		internal PsGroupPartnerOutboundReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public PsGroupPartnerOutboundReplicaSetListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Copies the related PsOutboundReplicaSet collection into an array of the same length. No
		/// results gives an empty array.
		/// </summary>
		public PsOutboundReplicaSet[] RunMethod() {
			ICollection<PsOutboundReplicaSet> a = GetObjectList<PsOutboundReplicaSet>();
			var list = new PsOutboundReplicaSet[a.Count];
			int i = 0;
			foreach(var temp in a){
				list[i++] = temp;
			}
			return list;
		}
	}

	/// <summary>
	/// Fetches the outbound replica sets tied to this partner's id.
	/// </summary>
	public PsOutboundReplicaSet[] GetOutboundReplicaSetList(BaseDraneVioApiService s) {
		PsGroupPartnerOutboundReplicaSetListAssociation association = new PsGroupPartnerOutboundReplicaSetListAssociation(s, this.InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// This association, InboundReplicaSetList and FailbackReplicaSetList all return
	/// PsInboundReplicaSet arrays. Only the method name sent with the request tells them apart.
	/// </summary>
	public class PsGroupPartnerReplicaSetListAssociation : DraneVioApiAssociation {
		public const String methodName = "ReplicaSetList";
		internal PsGroupPartnerReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public PsGroupPartnerReplicaSetListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		public PsInboundReplicaSet[] RunMethod() {
			ICollection<PsInboundReplicaSet> a = GetObjectList<PsInboundReplicaSet>();
			var list = new PsInboundReplicaSet[a.Count];
			int i = 0;
			foreach(var temp in a){
				list[i++] = temp;
			}
			return list;
		}
	}

	/// <summary>
	/// Fetches the sets reached through the "ReplicaSetList" association for this partner's id.
	/// </summary>
	public PsInboundReplicaSet[] GetReplicaSetList(BaseDraneVioApiService s) {
		PsGroupPartnerReplicaSetListAssociation association = new PsGroupPartnerReplicaSetListAssociation(s, this.InstanceId);
		return association.RunMethod();
	}

	public class PsGroupPartnerInboundReplicaSetListAssociation : DraneVioApiAssociation {
		public const String methodName = "InboundReplicaSetList";
		internal PsGroupPartnerInboundReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public PsGroupPartnerInboundReplicaSetListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		public PsInboundReplicaSet[] RunMethod() {
			ICollection<PsInboundReplicaSet> a = GetObjectList<PsInboundReplicaSet>();
			var list = new PsInboundReplicaSet[a.Count];
			int i = 0;
			foreach(var temp in a){
				list[i++] = temp;
			}
			return list;
		}
	}

	/// <summary>
	/// Fetches the sets reached through the "InboundReplicaSetList" association for this partner's
	/// id.
	/// </summary>
	public PsInboundReplicaSet[] GetInboundReplicaSetList(BaseDraneVioApiService s) {
		PsGroupPartnerInboundReplicaSetListAssociation association = new PsGroupPartnerInboundReplicaSetListAssociation(s, this.InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// Unlike the list associations, this one resolves to a single related object.
	/// </summary>
	public class PsGroupPartnerGroupAssociation : DraneVioApiAssociation {
		public const String methodName = "Group";
		internal PsGroupPartnerGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public PsGroupPartnerGroupAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		/// <summary>
		/// Returns one PsGroup through the inherited GetObject instead of copying a collection.
		/// </summary>
		public PsGroup RunMethod() {
			return GetObject<PsGroup>();
		}
	}

	/// <summary>
	/// Fetches the group linked to this partner through the "Group" association.
	/// </summary>
	public PsGroup GetGroup(BaseDraneVioApiService s) {
		PsGroupPartnerGroupAssociation association = new PsGroupPartnerGroupAssociation(s, this.InstanceId);
		return association.RunMethod();
	}

	public class PsGroupPartnerFailbackReplicaSetListAssociation : DraneVioApiAssociation {
		public const String methodName = "FailbackReplicaSetList";
		internal PsGroupPartnerFailbackReplicaSetListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public PsGroupPartnerFailbackReplicaSetListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() {
			return objectName;
		}
		public override String GetMethodName() {
			return methodName;
		}
		public PsInboundReplicaSet[] RunMethod() {
			ICollection<PsInboundReplicaSet> a = GetObjectList<PsInboundReplicaSet>();
			var list = new PsInboundReplicaSet[a.Count];
			int i = 0;
			foreach(var temp in a){
				list[i++] = temp;
			}
			return list;
		}
	}

	/// <summary>
	/// Fetches the sets reached through the "FailbackReplicaSetList" association for this partner's
	/// id.
	/// </summary>
	public PsInboundReplicaSet[] GetFailbackReplicaSetList(BaseDraneVioApiService s) {
		PsGroupPartnerFailbackReplicaSetListAssociation association = new PsGroupPartnerFailbackReplicaSetListAssociation(s, this.InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// Built from the nested classes' methodName fields, so renaming one of those changes this list
	/// too.
	/// </summary>
	public static readonly String[] methodNameList = new String[] { 
		PsGroupPartnerGetMethod.methodName , 
		PsGroupPartnerGetListMethod.methodName , 
		PsGroupPartnerCreateMethod.methodName , 
		PsGroupPartnerModifyMethod.methodName , 
		PsGroupPartnerDeleteMethod.methodName 
	};

	/// <summary>
	/// Written as string literals, not taken from the associations' methodName constants. A renamed
	/// association constant has to be changed here by hand to stay in step.
	/// </summary>
	public static readonly String[] associationNameList = new String[] { 
		"OutboundReplicaSetList" , 
		"ReplicaSetList" , 
		"InboundReplicaSetList" , 
		"Group" , 
		"FailbackReplicaSetList" 
	};

	/// <summary>
	/// Static field initializers run in textual order, so this array sees every descriptor above
	/// already assigned; moving it above them would fill it with nulls. gGroupId, gInstanceId,
	/// gInstanceName and gObjectType are not declared in this class and come from a base class.
	/// Create-only descriptors such as DelegatedSpaceAllocated are left out, and a GetList filter
	/// is checked against this list.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = {
		gBidirectionalChapSecret , 
		gBlockReplicationEnabled , 
		gChapName , 
		gChapSecret , 
		gContactAlternatePhoneNumber , 
		gContactEmailAddress , 
		gContactFullName , 
		gContactPhoneNumber , 
		gControlTarget , 
		gDescription , 
		gFailbackReplicationSpace , 
		gGroupId , 
		gInboundAdminStatus , 
		gInboundChapSecret , 
		gInboundChapUsername , 
		gInboundOperStatus , 
		gInstanceId , 
		gInstanceName , 
		gIpAddress , 
		gLocalReplicaReserveSpace , 
		gLocalReplicaReserveSubscribedSpace , 
		gLocalReplicaReserveUsedSpace , 
		gName , 
		gNasReplicationEnabled , 
		gObjectType , 
		gOperationInstance , 
		gPartnerAdminStatus , 
		gPartnerChapSecret , 
		gPartnerChapUsername , 
		gPartnerOperation , 
		gPoolInstance , 
		gRemoteSystemUuid , 
		gReplicaSpace , 
		gReplicaSubscribedSpace , 
		gReplicaUsedSpace , 
		gSandboxTarget , 
		gSnmpCommunity , 
		gType , 
		gUnmanagedSpace 
	};
}
} 
