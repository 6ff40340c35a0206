/*
 * Represents an external device known to a storage center. It also defines the request objects
 * that fetch, list, import and delete such devices or follow their associations. Every typed
 * property reads a raw string stored under the key its static attribute descriptor reports through
 * GetName, then parses it with that descriptor, so no typed value is held in a field. The nested
 * method classes (Get, GetList, Import, Delete) and association classes (StorageCenter,
 * MappingProfileList, MappingList, ImportList) pair the shared objectName with their own
 * methodName. They store their parameters through PutStringDirect and run through base-class
 * helpers such as RunObjectMethod, RunBooleanMethod or GetObjectList. The helpers at the end of
 * the class build one of these nested objects from this device's InstanceId, or from caller
 * arguments, and run it at once.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{

	/// <summary>
	/// Conceptual model of external devices
	/// </summary>
	public class ScExternalDevice : DraneVioApiBaseStorageCenterObject
	{

        /// <summary>
        /// Returns the objectName constant; every nested method and association class returns the
        /// same constant from its own GetObjectName, so all requests built here are addressed to
        /// one object name.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

		public StatusEnum ChildStatus
		{
			get
			{
				// Every property of this class follows this pattern. GetStringDirect fetches the
				// raw string under the descriptor's key, and the descriptor's ParseString converts
				// it to the typed value. Each read parses again rather than returning a stored
				// field, so after Update copies new attributes in, the next read reflects them.
				return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
			}
		}

		public bool ImportRunning
		{
			get
			{
				return gImportRunning.ParseString(GetStringDirect(gImportRunning.GetName()));
			}
		}

		public long Index
		{
			get
			{
				// The property is declared long while its descriptor is an IntApiAttribute;
				// whatever ParseString returns reaches the caller as a long.
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}

		public bool Mapped
		{
			get
			{
				return gMapped.ParseString(GetStringDirect(gMapped.GetName()));
			}
		}

		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

		public bool PsGroupSnapshot
		{
			get
			{
				return gPsGroupSnapshot.ParseString(GetStringDirect(gPsGroupSnapshot.GetName()));
			}
		}

		public string Revision
		{
			get
			{
				return gRevision.ParseString(GetStringDirect(gRevision.GetName()));
			}
		}

		public string SerialNumber
		{
			get
			{
				return gSerialNumber.ParseString(GetStringDirect(gSerialNumber.GetName()));
			}
		}

		public StorageSize Size
		{
			get
			{
				// Returned as a StorageSize parsed by the SizeApiAttribute descriptor, not as a
				// raw number, so callers get the same size type that the Import request uses for
				// DestinationVolumeSize.
				return gSize.ParseString(GetStringDirect(gSize.GetName()));
			}
		}

		public string SourceIpv4Address
		{
			get
			{
				return gSourceIpv4Address.ParseString(GetStringDirect(gSourceIpv4Address.GetName()));
			}
		}

		public StatusEnum Status
		{
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}

		public string StatusMessage
		{
			get
			{
				return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
			}
		}

		public string Vendor
		{
			get
			{
				return gVendor.ParseString(GetStringDirect(gVendor.GetName()));
			}
		}

		public string VendorSpec
		{
			get
			{
				return gVendorSpec.ParseString(GetStringDirect(gVendorSpec.GetName()));
			}
		}
        
		/// <summary>
		/// Descriptor for ChildStatus, parsed against the value list from StatusEnum.GetList();
		/// gStatus is built from the same call, so Status and ChildStatus share one set of possible
		/// values.
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		/// <summary>
		/// Active Import Status.  - True if Import is currently running
		/// </summary>
		public static readonly BooleanApiAttribute gImportRunning = new BooleanApiAttribute("ImportRunning", 20, false, "Import Running");
		/// <summary>
		/// Index number within Storage Center of external device.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
		/// <summary>
		/// Mapping Status on the Storage Center  - True         at least one mapping created for the external device  - False         no mapping found for the external device
		/// </summary>
		public static readonly BooleanApiAttribute gMapped = new BooleanApiAttribute("Mapped", 20, false, "Mapped");
		/// <summary>
		/// Formatted name.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");
		/// <summary>
		/// Native Peer Storage Group Synchronous Replication Status  - True         volumes consistently snapped as a group  - False         volumes snapped using individual snaps
		/// </summary>
		public static readonly BooleanApiAttribute gPsGroupSnapshot = new BooleanApiAttribute("PsGroupSnapshot", 20, false, "Peer Storage Group Snapshot");
		/// <summary>
		/// Current revision number of the device.
		/// </summary>
		public static readonly StringApiAttribute gRevision = new StringApiAttribute("Revision", 20, false, 0, -1, "", "Revision");
		/// <summary>
		/// Source serial number of the external device
		/// </summary>
		public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute("SerialNumber", 20, false, 1, -1, "", "Serial Number");
		/// <summary>
		/// The size, in bytes, of the external volume.
		/// </summary>
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
		/// <summary>
		/// IPv4 address of the external device.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gSourceIpv4Address = new Ipv4AddressApiAttribute("SourceIpv4Address", 20, false, "Source IPv4 Address");
		/// <summary>
		/// Descriptor for Status; it and gChildStatus are the two enum-typed attributes of this
		/// object, and both take their allowed values from StatusEnum.GetList() when the class is
		/// initialised.
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		/// <summary>
		/// Current status description.
		/// </summary>
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
		/// <summary>
		/// Name of the device vendor.
		/// </summary>
		public static readonly StringApiAttribute gVendor = new StringApiAttribute("Vendor", 20, false, 0, -1, "", "Vendor");
		/// <summary>
		/// Additional description of the device vendor.
		/// </summary>
		public static readonly StringApiAttribute gVendorSpec = new StringApiAttribute("VendorSpec", 20, false, 0, -1, "", "Vendor Spec");


        /// <summary>
        /// List of attributes
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                                                         gChildStatus,
                                                                         gImportRunning,
                                                                         gIndex,
                                                                         gInstanceId,
                                                                         gInstanceName,
                                                                         gMapped,
                                                                         gName,
                                                                         gObjectType,
                                                                         gPsGroupSnapshot,
                                                                         gRevision,
                                                                         gScName,
                                                                         gScSerialNumber,
                                                                         gSerialNumber,
                                                                         gSize,
                                                                         gSourceIpv4Address,
                                                                         gStatus,
                                                                         gStatusMessage,
                                                                         gVendor,
                                                                         gVendorSpec
                                                                     };

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so the same instance reaches
        /// every caller and the GetList filter check; callers must treat it as read-only. The array
        /// lists this class's descriptors together with the inherited gInstanceId, gInstanceName,
        /// gObjectType, gScName and gScSerialNumber, in alphabetical order of attribute name.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        #region methods
        /// <summary>
        /// Shared object name returned by GetObjectName here and in every nested method and
        /// association class below.
        /// </summary>
        public const string objectName = "ScExternalDevice";
        /// <summary>
        /// Built from each nested method class's methodName field, in the order Get, GetList,
        /// Import, Delete, so the names stay in step with those classes; a new method class is only
        /// listed once its name is added here.
        /// </summary>
        public static readonly string[] methodNameList = { ScExternalDeviceGetMethod.methodName, ScExternalDeviceGetListMethod.methodName, ScExternalDeviceImportMethod.methodName, ScExternalDeviceDeleteMethod.methodName };
        #endregion
        #region associations
        /// <summary>
        /// Plain string literals that equal the methodName constants of the four association
        /// classes below; because they are literals, renaming one of those constants does not
        /// change this list.
        /// </summary>
        public static readonly string[] associationNameList = { "StorageCenter", "MappingProfileList", "MappingList", "ImportList" };
        #endregion


        /// <summary>
        /// Request for one device by id: the constructor stores the id, and RunMethod hands the
        /// request to RunObjectMethod, returning the result parsed as an ScExternalDevice.
        /// </summary>
        public class ScExternalDeviceGetMethod : DraneVioApiMethod
        {
                public override string GetObjectName()
                {
                    return objectName;
                }
                public override string GetMethodName()
                {
                    return methodName;
                }
                public static readonly string methodName = "Get";
    
                public ScExternalDevice RunMethod()
                {
                    return this.RunObjectMethod<ScExternalDevice>();
                }
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="s">session</param>
                /// <param name="instanceId">id of the external device</param>
                public ScExternalDeviceGetMethod(BaseDraneVioApiService s,
                        string instanceId
                        ) 
                        : base(s)
                { 
                 // Goes through the public InstanceId setter, which converts the id with
                 // gInstanceId.ToString before storing it; Import and Delete write the id through
                 // PutStringDirect instead because their InstanceId has no setter.
                 InstanceId = instanceId;
                }

                /// <summary>
				/// Id of the object to be returned.
				/// Remarks 
				/// Use ScExternalDevice.InstanceId attribute returned from the ScExternalDevice.GetList function to identify the object.
				/// </summary>
				public string InstanceId
                {
                    get
                    {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                    }
                }
				/// <summary>
				/// This gInstanceId belongs to the nested request and hides the inherited
				/// descriptor of the same name that the outer columns list uses; inside this class
				/// the unqualified name always means this one.
				/// </summary>
				public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


        }

        /// <summary>
        /// Request for a list of devices. Filtering, paging and sorting are carried as stored
        /// strings like every other parameter, and RunMethod returns a plain array.
        /// </summary>
        public class ScExternalDeviceGetListMethod : GetListDraneVioApiMethod
        {
                public override string GetObjectName()
                {
                    return objectName;
                }
                public override string GetMethodName()
                {
                    return methodName;
                }
                public static readonly string methodName = "GetList";
    
                public ScExternalDevice[] RunMethod()
                {
                    ICollection<ScExternalDevice> list = this.RunObjectListMethod<ScExternalDevice>();
                    // Copies the collection returned by RunObjectListMethod into an array in
                    // enumeration order; an empty result gives a zero-length array, and three
                    // devices fill indexes 0, 1 and 2.
                    ScExternalDevice[] array = new ScExternalDevice[list.Count];
                    int i = 0;
                    foreach (ScExternalDevice obj in list)
                    {
                        array[i++] = obj;
                    }
                    return array;
                }
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="s">session</param>
                /// <param name="filter">filter applied to the list</param>
                public ScExternalDeviceGetListMethod(BaseDraneVioApiService s,
                        GetListFilter filter
                        ) 
                        : base(s, filter)
                {}

                /// <summary>
                /// Parses the stored filter; a null result skips validation and is returned as
                /// null. A non-null filter is passed to CheckFilterList together with the outer
                /// class's columns, so it is compared against this object's attribute list,
                /// including the inherited descriptors.
                /// </summary>
                public override GetListFilter GetFilter()
                {
                    GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                    if (obj != null)
                    {
                        DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                    return obj;
                }
                /// <summary>
                /// Validation runs before the value is written, so whatever CheckFilterList does
                /// with a filter naming an unknown attribute happens before PutStringDirect stores
                /// anything; a null filter skips the check and is stored through
                /// gFilter.ToString(null).
                /// </summary>
                public override void SetFilter(GetListFilter obj)
                {
                    if (obj != null)
                    {
                        DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                    PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
                }
				public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

				/// <summary>
				/// Pagination will break the return list into smaller sections by using the page number and page size.
				/// Remarks 
				/// Pagination is not supported on API versions less than 1.8.1.
				/// </summary>
				public GetListPagination Pagination
                {
                    get
                    {
                            return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                    }
                }
				/// <summary>
				/// Pagination and Sort are only stored when a caller assigns them; the GetList
				/// constructor sets neither, so a plain request carries only the filter.
				/// </summary>
				public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

				/// <summary>
				/// Sort will return a list based on the sorting criteria requested.
				/// Remarks 
				/// The order of attributes will define the sorting hierarchy. For example the first attribute will be the key attribute, the second attribute will be the sub-key attribute, the third attribute will be the sub-sub-key attribute, etc.
				/// </summary>
				public GetListSort Sort
                {
                    get
                    {
                            return gSort.ParseString(GetStringDirect(gSort.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gSort.GetName(), gSort.ToString(value));
                    }
                }
				public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


        }

        /// <summary>
        /// Request that starts an import from this external device. It can run synchronously
        /// through RunMethod or through the StartMethodAsync and FinishMethodAsync pair, and both
        /// paths return the result as an ScExternalDevice.
        /// </summary>
        public class ScExternalDeviceImportMethod : DraneVioApiMethod
        {
                public override string GetObjectName()
                {
                    return objectName;
                }
                public override string GetMethodName()
                {
                    return methodName;
                }
                public static readonly string methodName = "Import";
    
                public ScExternalDevice RunMethod()
                {
                    return this.RunObjectMethod<ScExternalDevice>();
                }

                /// <summary>
                /// Calls StartMethodAsync and immediately passes the returned control to
                /// FinishMethodAsync, so it returns only when FinishMethodAsync does; to do other
                /// work in between, call those two methods yourself with the same control.
                /// </summary>
                public ScExternalDevice RunMethodAsync()
                {
                    var control = StartMethodAsync();
                    return FinishMethodAsync(control);
                }

                /// <summary>
                /// Expects the control returned by StartMethodAsync on this same request and turns
                /// the completed task into an ScExternalDevice through CompleteTaskObject.
                /// </summary>
                public ScExternalDevice FinishMethodAsync(ApiAsyncControl control)
                {
                    return CompleteTaskObject<ScExternalDevice>(control);
                }

                /// <summary>
                /// First half of the asynchronous pair; keep the returned control and hand it to
                /// FinishMethodAsync to collect the result.
                /// </summary>
                public ApiAsyncControl StartMethodAsync()
                {
                    return StartMethodAsyncPrivate();
                }

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="s">session</param>
                /// <param name="instanceId">id of the external device</param>
                /// <param name="destinationVolumeAttributes">attributes of the destination volume</param>
                /// <param name="qosNode">replication QoS node</param>
                /// <param name="storageCenter">storage center</param>
                public ScExternalDeviceImportMethod(BaseDraneVioApiService s,
                        string instanceId,
                        ScVolumeCreateAttributes destinationVolumeAttributes,
                        DraneVioApiObjectInstance<ScReplicationQosNode> qosNode,
                        DraneVioApiObjectInstance<StorageCenter> storageCenter
                        ) 
                        : base(s)
                { 
                    // The id has no setter on this class, so it is written directly in converted
                    // form; it is fixed once the request is built.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                    // The three remaining constructor arguments go through their setters;
                    // Controller, DestinationVolumeSize, ImportToLowestTier, Name and Server are
                    // stored only if assigned afterwards, for example on the object returned by
                    // GetImportMethod.
                    DestinationVolumeAttributes = destinationVolumeAttributes;
                    QosNode = qosNode;
                    StorageCenter = storageCenter;
                }

                public string InstanceId
                {
                    get
                    {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                    }
                }
				/// <summary>
                /// Controller used to communicate with the external device.
                /// Remarks 
                /// 
						/// This property is optional.
                /// </summary>
                public DraneVioApiObjectInstance<ScController> Controller
                {
                    get
                    {
                            return gController.ParseString(GetStringDirect(gController.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gController.GetName(), gController.ToString(value));
                    }
                }
				/// <summary>
				/// Descriptor for the optional Controller parameter; nothing in this class sets it,
				/// so it is sent only when a caller assigns Controller.
				/// </summary>
				public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller");

				/// <summary>
				/// Desired attributes of the volume once import is complete.
				/// </summary>
				public ScVolumeCreateAttributes DestinationVolumeAttributes
                {
                    get
                    {
                            return gDestinationVolumeAttributes.ParseString(GetStringDirect(gDestinationVolumeAttributes.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gDestinationVolumeAttributes.GetName(), gDestinationVolumeAttributes.ToString(value));
                    }
                }
				/// <summary>
				/// Like gQosNode and gStorageCenter, this descriptor is built with an extra false
				/// argument; those three are exactly the parameters the constructor sets.
				/// </summary>
				public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gDestinationVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("DestinationVolumeAttributes", 27, false, false, "Destination Volume Attributes");

				/// <summary>
                /// Size of the destination volume.  Leave this blank, so that DSM will calculate this value for you.
                /// Remarks 
                /// 
						/// This property is optional.
                /// </summary>
                public StorageSize DestinationVolumeSize
                {
                    get
                    {
                            return gDestinationVolumeSize.ParseString(GetStringDirect(gDestinationVolumeSize.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gDestinationVolumeSize.GetName(), gDestinationVolumeSize.ToString(value));
                    }
                }
				public static readonly SizeApiAttribute gDestinationVolumeSize = new SizeApiAttribute("DestinationVolumeSize", 21, false, "Size");

				/// <summary>
                /// True - New volume snaphosts will be import to the lowest tier.
                /// Remarks 
                /// Available since version 1.6.5
						/// This property is optional.
                /// </summary>
                public bool ImportToLowestTier
                {
                    get
                    {
                            return gImportToLowestTier.ParseString(GetStringDirect(gImportToLowestTier.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gImportToLowestTier.GetName(), gImportToLowestTier.ToString(value));
                    }
                }
				public static readonly BooleanApiAttribute gImportToLowestTier = new BooleanApiAttribute("ImportToLowestTier", 20, false, "Import to lowest tier");

				/// <summary>
				/// This method is obsolete and will be removed: Select the type of import to perform. Define the Import as a snapshot or as a fully populated volume.
				/// Remarks 
				/// Available since version 2.0.
				/// </summary>
				[Obsolete("This type is no longer used and can create extra storage on the Storage Center.  This type will be removed in a later release.")]
				public ExternalDeviceImportTypeEnum ImportType
                {
                    get
                    {
                            return gImportType.ParseString(GetStringDirect(gImportType.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gImportType.GetName(), gImportType.ToString(value));
                    }
                }
				/// <summary>
				/// The descriptor and the ImportType property both carry Obsolete without the error
				/// flag (false here, omitted on the property), so code that uses either still
				/// compiles, with a warning.
				/// </summary>
				[Obsolete("This type is no longer used and can create extra storage on the Storage Center.  This type will be removed in a later release.", false)]
				public static readonly EnumApiAttribute<ExternalDeviceImportTypeEnum> gImportType = new EnumApiAttribute<ExternalDeviceImportTypeEnum>("ImportType", 20, true, ExternalDeviceImportTypeEnum.GetList(), false, "Import Type");

				/// <summary>
				/// Used to identify the device.
				/// Remarks 
				/// Name must be unique when specified.
				/// </summary>
				public String Name
                {
                    get
                    {
                            return gName.ParseString(GetStringDirect(gName.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gName.GetName(), gName.ToString(value));
                    }
                }
				/// <summary>
				/// This gName belongs to the Import request and hides the outer class's gName
				/// inside it; the two are built with the same arguments, including the '&lt;',
				/// '&gt;', '&amp;' character array, so they behave alike, but editing one does not
				/// change the other.
				/// </summary>
				public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");

				/// <summary>
				/// Desired attributes of the volume replication QoS node once import is complete.
				/// </summary>
				public DraneVioApiObjectInstance<ScReplicationQosNode> QosNode
                {
                    get
                    {
                            return gQosNode.ParseString(GetStringDirect(gQosNode.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gQosNode.GetName(), gQosNode.ToString(value));
                    }
                }
				/// <summary>
				/// Descriptor for QosNode, which the constructor always sets from its qosNode
				/// argument, unlike Server, which is set only by assignment.
				/// </summary>
				public static readonly ObjectApiAttribute<ScReplicationQosNode> gQosNode = new ObjectApiAttribute<ScReplicationQosNode>("QosNode", 20, false, false, "QoS Node");

				/// <summary>
				/// The target server.
				/// Remarks 
				/// Only 1 QosNode or Server can be set per import request.
				/// 
						/// This property is optional.
				/// </summary>
				public DraneVioApiObjectInstance<ScServer> Server
                {
                    get
                    {
                            return gServer.ParseString(GetStringDirect(gServer.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gServer.GetName(), gServer.ToString(value));
                    }
                }
				/// <summary>
				/// Descriptor for the optional Server parameter; it is sent only if a caller
				/// assigns Server after construction.
				/// </summary>
				public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");

				/// <summary>
				/// StorageCenter information.
				/// </summary>
				public DraneVioApiObjectInstance<StorageCenter> StorageCenter
                {
                    get
                    {
                            return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                    }
                    set
                    {
                            PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                    }
                }
				/// <summary>
				/// Descriptor for the StorageCenter parameter, set by the constructor from its
				/// storageCenter argument.
				/// </summary>
				public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center");


        }

        /// <summary>
        /// Request that deletes one device by id; RunMethod returns the boolean produced by
        /// RunBooleanMethod, and the async pair mirrors the one on the Import request.
        /// </summary>
        public class ScExternalDeviceDeleteMethod : DraneVioApiMethod
        {
                public override string GetObjectName()
                {
                    return objectName;
                }
                public override string GetMethodName()
                {
                    return methodName;
                }
                public static readonly string methodName = "Delete";
    
                public bool RunMethod()
                {
                    return RunBooleanMethod();
                }

                /// <summary>
                /// Starts the delete and immediately finishes it with the same control, so the call
                /// returns only once CompleteTaskBoolean has produced the result.
                /// </summary>
                public bool RunMethodAsync()
                {
                    var control = StartMethodAsync();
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
                /// Constructor
                /// </summary>
                /// <param name="s">session</param>
                /// <param name="instanceId">id of the external device</param>
                public ScExternalDeviceDeleteMethod(BaseDraneVioApiService s,
                        string instanceId
                        ) 
                        : base(s)
                { 
                    // Stored directly because InstanceId here is get-only; the id cannot change
                    // once the request exists.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                }

                public string InstanceId
                {
                    get
                    {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                    }
                }

        }

        /// <summary>
        /// StorageCenter <br/>
        /// This is a conceptual model of all storage centers.
        /// </summary>
        /// <returns>StorageCenter</returns>
        public class ScExternalDeviceStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
            /// <summary>
            /// The internal constructor takes any API object and uses only its InstanceId; the
            /// public one takes the id string directly, and both reach the same base constructor.
            /// </summary>
            internal ScExternalDeviceStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }
            public ScExternalDeviceStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Follows the association with GetObject, returning a single StorageCenter rather than
            /// a list.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return this.GetObject<StorageCenter>();
            }

        }

        /// <summary>
        /// MappingProfiles<br/>
        /// This method get the list of all the Mapping Profiles for the conceptual external device and its child external devices.
        /// </summary>
        /// <returns>list of MappingProfiles</returns>
        public class ScExternalDeviceMappingProfileListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "MappingProfileList";
            internal ScExternalDeviceMappingProfileListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }
            public ScExternalDeviceMappingProfileListAssociation(BaseDraneVioApiService s, string instanceId)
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
            public ScMappingProfile[] RunMethod()
            {
                // Same array copy as GetList: enumeration order is kept and an empty association
                // yields a zero-length array.
                ICollection<ScMappingProfile> list = this.GetObjectList<ScMappingProfile>();
                ScMappingProfile[] array = new ScMappingProfile[list.Count];
                int i = 0;
                foreach (ScMappingProfile obj in list)
                {
                    array[i++] = obj;
                }
                return array;
            }

        }

        /// <summary>
        /// Mappings Association<br/>
        /// Retrieves a list of Mapping objects based
        /// on the ScExternalDevice object sent. This method returns
        /// all Mappings to a Storage Center, not just
        /// the mappings for this external device.
        /// </summary>
        /// <returns>list of maps</returns>
        public class ScExternalDeviceMappingListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "MappingList";
            internal ScExternalDeviceMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }
            public ScExternalDeviceMappingListAssociation(BaseDraneVioApiService s, string instanceId)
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
            public ScMapping[] RunMethod()
            {
                // Copies the association result into an array in enumeration order; no filtering
                // to this device happens here, so the array holds exactly what GetObjectList
                // returned.
                ICollection<ScMapping> list = this.GetObjectList<ScMapping>();
                ScMapping[] array = new ScMapping[list.Count];
                int i = 0;
                foreach (ScMapping obj in list)
                {
                    array[i++] = obj;
                }
                return array;
            }

        }

        /// <summary>
        /// Imports Association<br/>
        /// Retrieves a list of Imports initiated to the specified external device.
        /// </summary>
        /// <returns>list of currently active imports</returns>
        public class ScExternalDeviceImportListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ImportList";
            internal ScExternalDeviceImportListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }
            public ScExternalDeviceImportListAssociation(BaseDraneVioApiService s, string instanceId)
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
            public ScExternalDeviceImport[] RunMethod()
            {
                // Copies the returned imports into an array in enumeration order; with no imports
                // the result is a zero-length array.
                ICollection<ScExternalDeviceImport> list = this.GetObjectList<ScExternalDeviceImport>();
                ScExternalDeviceImport[] array = new ScExternalDeviceImport[list.Count];
                int i = 0;
                foreach (ScExternalDeviceImport obj in list)
                {
                    array[i++] = obj;
                }
                return array;
            }

        }


        /// <summary>
        /// Fetches a fresh device by this object's InstanceId and returns it as a new object,
        /// leaving this one unchanged; Update is the in-place variant.
        /// </summary>
        public ScExternalDevice Get(BaseDraneVioApiService s)
        {
            ScExternalDeviceGetMethod m = new ScExternalDeviceGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request but copies the fetched attributes into this object through
        /// CloneAttributes, so later property reads parse the refreshed values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScExternalDeviceGetMethod m = new ScExternalDeviceGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from InstanceId, InstanceName and ObjectType, the form
        /// the Import request expects for its object parameters.
        /// </summary>
        public DraneVioApiObjectInstance<ScExternalDevice> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScExternalDevice>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers that hold only an id string and no ScExternalDevice.
        /// </summary>
        public static ScExternalDevice Get(BaseDraneVioApiService s, string instanceId)
        {
            ScExternalDeviceGetMethod m = new ScExternalDeviceGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Builds a GetList request with the given filter and runs it at once; to set Pagination or
        /// Sort, build ScExternalDeviceGetListMethod directly instead.
        /// </summary>
        public static ScExternalDevice[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScExternalDeviceGetListMethod m = new ScExternalDeviceGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Builds an Import request from this device's InstanceId and runs it synchronously, so
        /// only the three constructor parameters are sent.
        /// </summary>
        public ScExternalDevice RunImport(BaseDraneVioApiService s, ScVolumeCreateAttributes destinationVolumeAttributes, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScExternalDeviceImportMethod m = new ScExternalDeviceImportMethod(s, InstanceId, destinationVolumeAttributes, qosNode, storageCenter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the Import request without running it, so a caller can assign optional
        /// parameters such as Controller, Server or Name before calling RunMethod or
        /// StartMethodAsync.
        /// </summary>
        public ScExternalDeviceImportMethod GetImportMethod(BaseDraneVioApiService s, ScVolumeCreateAttributes destinationVolumeAttributes, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScExternalDeviceImportMethod m = new ScExternalDeviceImportMethod(s, InstanceId, destinationVolumeAttributes, qosNode, storageCenter);
            return m;
        }

        /// <summary>
        /// Same as RunImport but through RunMethodAsync, which starts and finishes in one call and
        /// therefore also waits for the result.
        /// </summary>
        public ScExternalDevice RunImportAsync(BaseDraneVioApiService s, ScVolumeCreateAttributes destinationVolumeAttributes, DraneVioApiObjectInstance<ScReplicationQosNode> qosNode, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScExternalDeviceImportMethod m = new ScExternalDeviceImportMethod(s, InstanceId, destinationVolumeAttributes, qosNode, storageCenter);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Deletes the device identified by this object's InstanceId and returns the boolean
        /// result; this object itself is left as it was.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScExternalDeviceDeleteMethod m = new ScExternalDeviceDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the Delete request unrun, for callers that want to drive StartMethodAsync and
        /// FinishMethodAsync themselves.
        /// </summary>
        public ScExternalDeviceDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScExternalDeviceDeleteMethod m = new ScExternalDeviceDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Runs the delete through the asynchronous pair in one call, so it still waits for the
        /// boolean result.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScExternalDeviceDeleteMethod m = new ScExternalDeviceDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Builds the association with the public id-string constructor, using this device's
        /// InstanceId, and returns the single related StorageCenter.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScExternalDeviceStorageCenterAssociation association = new ScExternalDeviceStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns the mapping profiles reached through this device's MappingProfileList
        /// association as an array.
        /// </summary>
        public ScMappingProfile[] GetMappingProfileList(BaseDraneVioApiService s)
        {
            ScExternalDeviceMappingProfileListAssociation association = new ScExternalDeviceMappingProfileListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns the array produced by the MappingList association for this device's InstanceId.
        /// </summary>
        public ScMapping[] GetMappingList(BaseDraneVioApiService s)
        {
            ScExternalDeviceMappingListAssociation association = new ScExternalDeviceMappingListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Returns the imports reached through this device's ImportList association as an array.
        /// </summary>
        public ScExternalDeviceImport[] GetImportList(BaseDraneVioApiService s)
        {
            ScExternalDeviceImportListAssociation association = new ScExternalDeviceImportListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Builds a new filter holding one attribute condition on the inherited gScSerialNumber
        /// descriptor with the given value, for example 12345, and passes it to GetList; the result
        /// is run through the same filter check as any other GetList request.
        /// </summary>
        public static ScExternalDevice[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return ScExternalDevice.GetList(s, filter);
        }
    }

}
