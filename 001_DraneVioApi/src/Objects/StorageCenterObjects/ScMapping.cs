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
    ///<summary>
    ///Detailed information about a logical mapping on the storage center
    ///</summary>
    public class ScMapping : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// The name every request for a mapping goes out under. The Get, GetList and association
        /// classes all return it.
        /// </summary>
        public const string objectName = "ScMapping"; //REQUIRED: ENTERPRISE MANAGER API

		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status"); //Status of the child object <code>Up</code> <code>Down</code> <code>Degraded</code> <code>Unknown</code>
		public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 40, false, "Controller"); //A reference to the controller resource the mapping is performed on.
		public static readonly ObjectApiAttribute<ScControllerPort> gControllerPort = new ObjectApiAttribute<ScControllerPort>("ControllerPort", 25, false, "Controller Port"); //A reference to the controller port resource the mapping is found on.
		public static readonly ObjectApiAttribute<ScExternalDevice> gExternalDevice = new ObjectApiAttribute<ScExternalDevice>("ExternalDevice", 20, false, "External Device"); //The external device the mapping is to if this is to an external device.
		public static readonly IntApiAttribute gExternalDeviceIndex = new IntApiAttribute("ExternalDeviceIndex", 20, false, 1, -1, "External Device Index"); //0-based index of the external device.
		/// <summary>
		/// Index is not stable across refreshes. Use InstanceId to identify a mapping from one call
		/// to the next.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index"); //This is a unique identifier for the resource that may change when the mapping is refreshed.
		/// <summary>
		/// The lower bound passed here is int.MinValue, unlike the other integer attributes here.
		/// Per the comment, a LUN of -1 or a locked LUN comes back as an empty string.
		/// </summary>
		public static readonly IntApiAttribute gLun = new IntApiAttribute("Lun", 3, false, int.MinValue, -1, "LUN"); //LUN the volume is mapped at. This will be an empty string if the LUN is -1 or locked.
		public static readonly EnumApiAttribute<MappingOperationalStateEnum> gOperationalState = new EnumApiAttribute<MappingOperationalStateEnum>("OperationalState", 20, false, MappingOperationalStateEnum.GetList(), "Operational State"); //The operational state of this mapping.
		public static readonly ObjectApiAttribute<ScServerHbaPath> gPath = new ObjectApiAttribute<ScServerHbaPath>("Path", 40, false, "Path"); //A reference to the server HBA path resource the mapping has occurred on.
		public static readonly ObjectApiAttribute<ScMappingProfile> gProfile = new ObjectApiAttribute<ScMappingProfile>("Profile", 20, false, "Profile"); //A reference to the mapping profile resource this mapping is a part of.
		/// <summary>
		/// The display name ends in a tab character. Code that compares display names must allow
		/// for it.
		/// </summary>
		public static readonly ObjectApiAttribute<ScProtocolEndpoint> gProtocolEndpoint = new ObjectApiAttribute<ScProtocolEndpoint>("ProtocolEndpoint", 20, false, "Protocol Endpoint\t"); //A reference to the protocol endpoint resource the mapping has occurred on.
		public static readonly IntApiAttribute gProtocolEndpointIndex = new IntApiAttribute("ProtocolEndpointIndex", 21, false, 0, -1, "Protocol Endpoint Index\t"); //0-based index of the protocol endpoint.
		public static readonly BooleanApiAttribute gReadOnly = new BooleanApiAttribute("ReadOnly", 8, false, "Read Only"); //Whether the mapping is a read only path to its volume.
		public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 40, false, "Server"); //A reference to the server the mapping has occurred on.
		public static readonly ObjectApiAttribute<ScServerHba> gServerHba = new ObjectApiAttribute<ScServerHba>("ServerHba", 40, false, "Server HBA"); //A reference to the server HBA the mapping has occurred on.
		public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 11, false, 1, -1, "Server Index"); //1-based index of the server the volume is mapped to.
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status"); //Operational status of this mapping <code>Up</code> <code>Down</code> <code>Degraded</code> <code>Unknown</code>
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message"); //Descriptive status of the mapping if small format flags are turned on in Enterprise Manager. Will be a zero length string otherwise.
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransport = new EnumApiAttribute<FrontEndTransportTypeEnum>("Transport", 15, false, FrontEndTransportTypeEnum.GetList(), "Transport"); //Transport that is used to access the volume. <code>Fc</code> <code>Iscsi</code> <code>SasPhysical</code> <code>SasVirtual</code> <code>Fcoe</code>
		public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 40, false, "Volume"); //A reference to the volume associated with this mapping.
		public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 11, false, 1, -1, "Volume Index"); //ID of the volume being mapped.

		/// <summary>
		/// This must stay in step with the methodName fields of ScMappingGetMethod and
		/// ScMappingGetListMethod.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{
             ScMappingGetMethod.methodName, 
             ScMappingGetListMethod.methodName }; //REQUIRED: ENTERPRISE MANAGER API
		public static readonly string[] associationNameList = new string[]{ "StorageCenter", }; //REQUIRED: ENTERPRISE MANAGER API

		/// <summary>
		/// GetListFilter arguments are checked against this array in ScMappingGetListMethod, so an
		/// attribute missing here cannot be used as a filter. Keep it in step with the static
		/// fields above.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] //REQUIRED: BASE API
		{
			gChildStatus,
			gController,
			gControllerPort,
			gExternalDevice,
			gExternalDeviceIndex,
			gIndex,
			gInstanceId,
			gInstanceName,
			gLun,
			gObjectType,
			gOperationalState,
			gPath,
			gProfile,
			gProtocolEndpoint,
			gProtocolEndpointIndex,
			gReadOnly,
			gScName,
			gScSerialNumber,
			gServer,
			gServerHba,
			gServerIndex,
			gStatus,
			gStatusMessage,
			gTransport,
			gVolume,
			gVolumeIndex,
		};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		} //REQUIRED: BASE API GetAttributeList //REQUIRED: ENTERPRISE MANAGER API
		public override string GetObjectName()
		{
			return objectName;
		} //REQUIRED: BASE API GetObjectName //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///Status of the child object <code>Up</code> <code>Down</code> <code>Degraded</code> <code>Unknown</code>
		///</summary>
		public StatusEnum ChildStatus
		{
			get
			{
				return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
			}
		}
		///<summary>
		///A reference to the controller resource the mapping is performed on.
		///</summary>
		public DraneVioApiObjectInstance<ScController> Controller
		{
			get
			{
				return gController.ParseString(GetStringDirect(gController.GetName()));
			}
		}
		///<summary>
		///A reference to the controller port resource the mapping is found on.
		///</summary>
		public DraneVioApiObjectInstance<ScControllerPort> ControllerPort
		{
			get
			{
				return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName()));
			}
		}
		///<summary>
		///The external device the mapping is to if this is to an external device.
		///</summary>
		public DraneVioApiObjectInstance<ScExternalDevice> ExternalDevice
		{
			get
			{
				return gExternalDevice.ParseString(GetStringDirect(gExternalDevice.GetName()));
			}
		}
		///<summary>
		///0-based index of the external device.
		///</summary>
		public long ExternalDeviceIndex
		{
			get
			{
				// The attribute is an IntApiAttribute but the property returns long. Values are
				// widened, and nothing is truncated here.
				return gExternalDeviceIndex.ParseString(GetStringDirect(gExternalDeviceIndex.GetName()));
			}
		}
		///<summary>
		///This is a unique identifier for the resource that may change when the mapping is refreshed.
		///</summary>
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		///<summary>
		///LUN the volume is mapped at. This will be an empty string if the LUN is -1 or locked.
		///</summary>
		public long Lun
		{
			get
			{
				return gLun.ParseString(GetStringDirect(gLun.GetName()));
			}
		}
		///<summary>
		///The operational state of this mapping.
		///</summary>
		public MappingOperationalStateEnum OperationalState
		{
			get
			{
				return gOperationalState.ParseString(GetStringDirect(gOperationalState.GetName()));
			}
		}
		///<summary>
		///A reference to the server HBA path resource the mapping has occurred on.
		///</summary>
		public DraneVioApiObjectInstance<ScServerHbaPath> Path
		{
			get
			{
				return gPath.ParseString(GetStringDirect(gPath.GetName()));
			}
		}
		///<summary>
		///A reference to the mapping profile resource this mapping is a part of.
		///</summary>
		public DraneVioApiObjectInstance<ScMappingProfile> Profile
		{
			get
			{
				return gProfile.ParseString(GetStringDirect(gProfile.GetName()));
			}
		}
		///<summary>
		///A reference to the protocol endpoint resource the mapping has occurred on.
		///</summary>
		public DraneVioApiObjectInstance<ScProtocolEndpoint> ProtocolEndpoint
		{
			get
			{
				return gProtocolEndpoint.ParseString(GetStringDirect(gProtocolEndpoint.GetName()));
			}
		}
		///<summary>
		///0-based index of the protocol endpoint.
		///</summary>
		public long ProtocolEndpointIndex
		{
			get
			{
				return gProtocolEndpointIndex.ParseString(GetStringDirect(gProtocolEndpointIndex.GetName()));
			}
		}
		///<summary>
		///Whether the mapping is a read only path to its volume.
		///</summary>
		public bool ReadOnly
		{
			get
			{
				return gReadOnly.ParseString(GetStringDirect(gReadOnly.GetName()));
			}
		}
		///<summary>
		///A reference to the server the mapping has occurred on.
		///</summary>
		public DraneVioApiObjectInstance<ScServer> Server
		{
			get
			{
				return gServer.ParseString(GetStringDirect(gServer.GetName()));
			}
		}
		///<summary>
		///A reference to the server HBA the mapping has occurred on.
		///</summary>
		public DraneVioApiObjectInstance<ScServerHba> ServerHba
		{
			get
			{
				return gServerHba.ParseString(GetStringDirect(gServerHba.GetName()));
			}
		}
		///<summary>
		///1-based index of the server the volume is mapped to.
		///</summary>
		public long ServerIndex
		{
			get
			{
				return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName()));
			}
		}
		///<summary>
		///Operational status of this mapping <code>Up</code> <code>Down</code> <code>Degraded</code> <code>Unknown</code>
		///</summary>
		public StatusEnum Status
		{
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}
		///<summary>
		///Descriptive status of the mapping if small format flags are turned on in Enterprise Manager. Will be a zero length string otherwise.
		///</summary>
		public String StatusMessage
		{
			get
			{
				// As the summary notes, this is a zero length string unless the server setting is
				// on, so an empty message does not mean the mapping is healthy.
				return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
			}
		}
		///<summary>
		///Transport that is used to access the volume. <code>Fc</code> <code>Iscsi</code> <code>SasPhysical</code> <code>SasVirtual</code> <code>Fcoe</code>
		///</summary>
		public FrontEndTransportTypeEnum Transport
		{
			get
			{
				return gTransport.ParseString(GetStringDirect(gTransport.GetName()));
			}
		}
		///<summary>
		///A reference to the volume associated with this mapping.
		///</summary>
		public DraneVioApiObjectInstance<ScVolume> Volume
		{
			get
			{
				return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
			}
		}
		///<summary>
		///ID of the volume being mapped.
		///</summary>
		public long VolumeIndex
		{
			get
			{
				return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName()));
			}
		}

		///<summary>
		///Get the Mapping.
		///</summary>
		public ScMapping Get(BaseDraneVioApiService s) //REQUIRED: PUT CASE: NORMAL STYLE
		{
			// This fetches a new ScMapping and leaves this instance unchanged. Use Update to
			// refresh this object in place.
			ScMappingGetMethod method = new ScMappingGetMethod(s, InstanceId); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API


		/// <summary>
		/// Refreshes this object in place by copying every attribute from a fresh Get of the same
		/// InstanceId. Index may change as a result, and it fails if the mapping no longer exists
		/// on the server.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScMappingGetMethod method = new ScMappingGetMethod(s, InstanceId); //REQUIRED: ENTERPRISE MANAGER API

			// CloneAttributes overwrites the stored values, so property reads after this return
			// the new data.
			CloneAttributes(method.RunMethod());
		} //REQUIRED: ENTERPRISE MANAGER API

		public DraneVioApiObjectInstance<ScMapping> GetInstance()
		{
			// Builds a light reference from the identifying fields only. It needs no server call,
			// but it is only as current as this object's last load.
			return new DraneVioApiObjectInstance<ScMapping>(InstanceId, InstanceName, ObjectType);
		} //REQUIRED: ENTERPRISE MANAGER API

		/// <summary>
		/// Same as the instance Get, but keyed by an id the caller supplies rather than this
		/// object's.
		/// </summary>
		public static ScMapping Get(BaseDraneVioApiService s, string instanceId)
		{
			ScMappingGetMethod method = new ScMappingGetMethod(s, instanceId); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API

		///<summary>
		///Gets a list of all or a subset of mapping objects on an Enterprise Manager Server. Will not retrieve an item that is not currently active (doesn't exist on a SC currently). Use GetActiveList to request the instance ID of objects that are currently active on the Enterprise Manager Server if only the instance IDs are needed or get information about objects that may no longer exist.
		///</summary>
		public static ScMapping[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Only mappings that currently exist on a Storage Center are returned. An empty result
			// gives an empty array.
			ScMappingGetListMethod method = new ScMappingGetListMethod(s, filter); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///linked
		///</summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScMappingStorageCenterAssociation method = new ScMappingStorageCenterAssociation(s, InstanceId); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API

		///<summary>
		///Gets a list of all or a subset of mapping objects on an Enterprise Manager Server. Will not retrieve an item that is not currently active (doesn't exist on a SC currently). Use GetActiveList to request the instance ID of objects that are currently active on the Enterprise Manager Server if only the instance IDs are needed or get information about objects that may no longer exist.
		///</summary>
		public static ScMapping[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// A new filter with one condition, ScSerialNumber equal to the given value. It returns
			// every mapping on that Storage Center, and none if the number matches no array.
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			return GetList(s, filter);
		} //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///Get the Mapping.
		///</summary>
		public class ScMappingGetMethod : DraneVioApiMethod //REQUIRED: ENTERPRISE MANAGER API
		{	
			public static readonly string methodName = "Get"; //REQUIRED: ENTERPRISE MANAGER API

			/// <summary>
			/// This hides the base gInstanceId for this method class. It is the key under which the
			/// requested id is sent.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID"); //The instance ID of the Mapping to retrieve.
			public ScMappingGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Stored through the setter, so the id is serialized at construction.
				InstanceId = instanceId;
			}

			public override string GetObjectName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return objectName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API
			public override string GetMethodName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return methodName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ScMapping RunMethod() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return RunObjectMethod<ScMapping>(); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			///<summary>
			///The instance ID of the Mapping to retrieve.
			///</summary>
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
		} //REQUIRED: ENTERPRISE MANAGER API
		///<summary>
		///Gets a list of all or a subset of mapping objects on an Enterprise Manager Server. Will not retrieve an item that is not currently active (doesn't exist on a SC currently). Use GetActiveList to request the instance ID of objects that are currently active on the Enterprise Manager Server if only the instance IDs are needed or get information about objects that may no longer exist.
		///</summary>
		public class ScMappingGetListMethod : GetListDraneVioApiMethod //REQUIRED: ENTERPRISE MANAGER API
		{	
			public static readonly string methodName = "GetList"; //REQUIRED: ENTERPRISE MANAGER API

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter"); //Optional filter used to limit the objects that are retrieved.
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination"); //Optional pagination settings for the get list call. If excluded all results are returned.
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort"); //Optional sorting method to retrieve the objects in.
			/// <summary>
			/// The filter is handed to the base class. The shown SetFilter checks its attributes
			/// against ScMapping.columns before storing it, and skips the check for null.
			/// </summary>
			public ScMappingGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return objectName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API
			public override string GetMethodName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return methodName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ScMapping[] RunMethod() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				ICollection<ScMapping> l = RunObjectListMethod<ScMapping>(); //REQUIRED: ENTERPRISE MANAGER API
				ScMapping[] o = new ScMapping[l.Count]; //REQUIRED: ENTERPRISE MANAGER API
				int i = 0; //REQUIRED: ENTERPRISE MANAGER API
				foreach (ScMapping item in l) //REQUIRED: ENTERPRISE MANAGER API
					o[i++] = item; //REQUIRED: ENTERPRISE MANAGER API
				return o; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			/// <summary>
			/// The stored filter is parsed back and checked against this object's columns again, so
			/// a filter naming an attribute that ScMapping does not have is caught on read as well
			/// as on write.
			/// </summary>
			public override GetListFilter GetFilter() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				GetListFilter l = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter is passed through unchecked, which means no filtering and all
				// mappings are returned.
				if (l != null)
					CheckFilterList(l, ScMapping.columns);
				return l;
			} //REQUIRED: ENTERPRISE MANAGER API
			public override void SetFilter(GetListFilter obj) //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// The check runs before the store, so a filter that fails CheckFilterList is not
				// written.
				if (obj != null) //REQUIRED: ENTERPRISE MANAGER API
					CheckFilterList(obj, ScMapping.columns); //REQUIRED: ENTERPRISE MANAGER API
				// Null is still serialized and stored, which clears any filter set earlier.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			///<summary>
			///Optional pagination settings for the get list call. If excluded all results are returned.
			///</summary>
			public GetListPagination Pagination
			{
				get
				{
					// Left unset, this means every result is returned in one response.
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			///<summary>
			///Optional sorting method to retrieve the objects in.
			///</summary>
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
		} //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///linked
		///</summary>
		public class ScMappingStorageCenterAssociation : DraneVioApiAssociation //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
		{
			/// <summary>
			/// This must match the "StorageCenter" entry in associationNameList.
			/// </summary>
			public const string methodName = "StorageCenter"; //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

			internal ScMappingStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			{ //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

			public ScMappingStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			{ //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION


			public override string GetObjectName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return objectName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public override string GetMethodName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return methodName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public StorageCenter RunMethod() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// Returns the single StorageCenter that owns the mapping whose InstanceId keyed
				// this association.
				return GetObject<StorageCenter>(); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API
		} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

	}
}
