/*
 * Gives client code a typed view of one remote object kind named by objectName, with read-only
 * attribute getters, nested request classes and helper wrappers. Each getter parses its value out
 * of a string store held by the base class, using a static attribute descriptor's name as the key.
 * Each nested method or association class keeps its own string store of parameters, written
 * through its property setters. It then sends itself through a base helper: RunMethod does this in
 * one call, and StartMethodAsync followed by FinishMethodAsync does it in two steps linked by an
 * ApiAsyncControl. The outer class's Run*, Get*Method and Get* members only build one of these
 * nested objects from InstanceId or a storage center and either run it or return it.
 */
using System;
using System.Collections;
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
	/// The object carries no typed fields of its own; every value shown by its properties lives in
	/// the base class's string store and is read again on each access. Refresh the values with
	/// Update, or fetch a new object with Get or GetList.
	/// </summary>
	public class ScFaultDomain : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association class below returns this same constant from
		/// GetObjectName, so all requests built here target the same object type.
		/// </summary>
		public const string objectName = "ScFaultDomain";
		//
		// filterable attributes
		//
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");
		public static readonly BooleanApiAttribute gEmbedded = new BooleanApiAttribute("Embedded", 20, false, "Embedded");
		public static readonly IntApiAttribute gGroupId = new IntApiAttribute("GroupId", 20, false, 0,  -1, "Group ID");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue,  -1, "Index");
		public static readonly BooleanApiAttribute gInitializationRequired = new BooleanApiAttribute("InitializationRequired", 22, false, "Initialization Required");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1,  -1, new char[] {'<', '>', '&'}, "Name");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue,  240, new char[] {'<', '>', '&'}, "Notes");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1,  -1, "", "Status Message");
		public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), "Transport Type");
		/// <summary>
		/// Serves two purposes: GetAttributeList returns it, and the GetList method's GetFilter and
		/// SetFilter check filters against it. An attribute missing from this array therefore
		/// cannot be filtered on. gInstanceId, gInstanceName, gObjectType, gScName and
		/// gScSerialNumber are not declared in this class and come from the base class, as the
		/// qualified gScSerialNumber reference in GetListByStorageCenter shows.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
				gChildStatus,
				gDeleteAllowed,
				gEmbedded,
				gGroupId,
				gIndex,
				gInitializationRequired,
				gInstanceId,
				gInstanceName,
				gName,
				gNotes,
				gObjectType,
				gScName,
				gScSerialNumber,
				gStatus,
				gStatusMessage,
				gTransportType};
		/// <summary>
		/// Built from the methodName constants of the nested method classes, so renaming a method
		/// only needs its nested class changed. Adding a new method class also needs an entry here.
		/// </summary>
		public static readonly string[] methodNameList = {ScFaultDomainGetMethod.methodName, ScFaultDomainGetListMethod.methodName, ScFaultDomainRemovePortsMethod.methodName, ScFaultDomainDeleteMethod.methodName, ScFaultDomainGetHistoricalIoUsageMethod.methodName, ScFaultDomainGetDiscoveredScFaultDomainListMethod.methodName, ScFaultDomainConfigurePortsMethod.methodName, ScFaultDomainGetPotentialFaultDomainsMethod.methodName, ScFaultDomainConfigureFaultDomainsMethod.methodName};
		/// <summary>
		/// Lists the association classes' methodName constants in the same way, including the
		/// association marked Obsolete.
		/// </summary>
		public static readonly string[] associationNameList = {ScFaultDomainStorageCenterAssociation.methodName, ScFaultDomainPhysicalPortListAssociation.methodName, ScFaultDomainVirtualPortListAssociation.methodName, ScFaultDomainRemoteChapInitiatorListAssociation.methodName};
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself rather than a copy, so any change a caller
			// makes to its elements affects every instance and every filter check.
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
//gets the attribute ChildStatus from the object based on its mapping as defined in the API
		public StatusEnum ChildStatus
		{
			get
			{
				// Parses on every read with no caching, so the result reflects whatever the store
				// holds after the latest Update or clone.
				return (gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())));
			}
		}
//gets the attribute DeleteAllowed from the object based on its mapping as defined in the API
		public Boolean DeleteAllowed
		{
			get
			{
				return (gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName())));
			}
		}
//gets the attribute Embedded from the object based on its mapping as defined in the API
		public Boolean Embedded
		{
			get
			{
				return (gEmbedded.ParseString(GetStringDirect(gEmbedded.GetName())));
			}
		}
//gets the attribute GroupId from the object based on its mapping as defined in the API
		public Int64 GroupId
		{
			get
			{
				// gGroupId is an IntApiAttribute, yet its ParseString result is returned as Int64,
				// as is Index below.
				return (gGroupId.ParseString(GetStringDirect(gGroupId.GetName())));
			}
		}
//gets the attribute Index from the object based on its mapping as defined in the API
		public Int64 Index
		{
			get
			{
				return (gIndex.ParseString(GetStringDirect(gIndex.GetName())));
			}
		}
//gets the attribute InitializationRequired from the object based on its mapping as defined in the API
		public Boolean InitializationRequired
		{
			get
			{
				return (gInitializationRequired.ParseString(GetStringDirect(gInitializationRequired.GetName())));
			}
		}
//gets the attribute Name from the object based on its mapping as defined in the API
		public string Name
		{
			get
			{
				return (gName.ParseString(GetStringDirect(gName.GetName())));
			}
		}
//gets the attribute Notes from the object based on its mapping as defined in the API
		public string Notes
		{
			get
			{
				return (gNotes.ParseString(GetStringDirect(gNotes.GetName())));
			}
		}
//gets the attribute Status from the object based on its mapping as defined in the API
		public StatusEnum Status
		{
			get
			{
				return (gStatus.ParseString(GetStringDirect(gStatus.GetName())));
			}
		}
//gets the attribute StatusMessage from the object based on its mapping as defined in the API
		public string StatusMessage
		{
			get
			{
				return (gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())));
			}
		}
//gets the attribute TransportType from the object based on its mapping as defined in the API
		public TransportTypeEnum TransportType
		{
			get
			{
				return (gTransportType.ParseString(GetStringDirect(gTransportType.GetName())));
			}
		}
//checks the object for new information from the SC and updates the local object appropriately
		public ScFaultDomain Get(BaseDraneVioApiService s)
		{

			// Returns a newly fetched object and leaves this instance's stored attributes
			// unchanged. Use Update to refresh this object in place.
			ScFaultDomainGetMethod method = new ScFaultDomainGetMethod(s, InstanceId);
			ScFaultDomain result = method.RunMethod();

			return result;
		}
//checks the object for new information from the SC and updates the local object appropriately
		public virtual void Update(BaseDraneVioApiService s)
		{

			// Fetches by this object's InstanceId and copies the result's attributes into this
			// instance through CloneAttributes. References held by other code therefore see the
			// new values.
			ScFaultDomainGetMethod method = new ScFaultDomainGetMethod(s, InstanceId);
			this.CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<ScFaultDomain> GetInstance()
		{
			// Produces a lightweight reference carrying only id, name and type. This is the form
			// that methods taking DraneVioApiObjectInstance parameters expect.
			return new DraneVioApiObjectInstance<ScFaultDomain>(InstanceId, InstanceName, ObjectType);
		}

		public static ScFaultDomain Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for when only the id is known and no object has been loaded yet.
			ScFaultDomainGetMethod method = new ScFaultDomainGetMethod(s, instanceId);
			return (method.RunMethod());
		}

		public static ScFaultDomain[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter goes to the GetList method object, whose GetFilter and SetFilter check it
			// against this class's columns array.
			ScFaultDomainGetListMethod method = new ScFaultDomainGetListMethod(s, filter);
			return (method.RunMethod());
		}
		/// <summary>
		/// Request object for fetching a single object by id; every Get and Update path in the
		/// outer class goes through it.
		/// </summary>
		public class ScFaultDomainGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Declared here with its own descriptor. The InstanceId property below, unlike the
			/// other method classes' InstanceId properties, has a setter that writes through this
			/// field.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public ScFaultDomainGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Routed through the property setter, so the id is serialized with
				// gInstanceId.ToString before being stored.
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

			public ScFaultDomain RunMethod()
			{
				// The base helper sends the stored parameters and builds a ScFaultDomain from the
				// reply.
				return (RunObjectMethod<ScFaultDomain>());
			}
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
		}
		/// <summary>
		/// List request. The filter is handed to the base constructor, and Pagination and Sort stay
		/// optional parameters on this object.
		/// </summary>
		public class ScFaultDomainGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			//
			// non-nullable filter
			//
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			//
			// nullable parameters
			//
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// Neither Pagination nor Sort is set by the constructor or by the outer GetList. To
			/// page or sort, build this object directly, set the properties, then call RunMethod.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public ScFaultDomainGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

			public ScFaultDomain[] RunMethod()
			{
				// Copies the returned collection into an array sized by its Count. For example, 3
				// results give a 3-element array filled at indexes 0 to 2, and an empty collection
				// gives a zero-length array.
				ICollection<ScFaultDomain> resultCollection = RunObjectListMethod<ScFaultDomain>();
				ScFaultDomain[] result = new ScFaultDomain[resultCollection.Count];
				int i = 0;
				foreach (ScFaultDomain item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
			public override GetListFilter GetFilter()
			{
				// Parses the stored filter text. A non-null filter is checked against columns
				// again on read, and null is returned as is without a check.
				GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (result != null)
				{
					DraneVioApiObject.CheckFilterList(result, columns);
				}
				return (result);
			}
			public override void SetFilter(GetListFilter obj)
			{
				// Checks the filter against columns before it is stored, so a filter naming an
				// attribute outside this object's columns is caught here. Null skips the check and
				// is stored as gFilter.ToString(null).
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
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
		}
		/// <summary>
		/// Request that removes the given controller ports from the fault domain identified by
		/// InstanceId. It returns no value.
		/// </summary>
		public class ScFaultDomainRemovePortsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "RemovePorts";
			//
			// non-nullable parameters
			//
			public static readonly ObjectArrayApiAttribute<ScControllerPort> gControllerPortList = new ObjectArrayApiAttribute<ScControllerPort>("ControllerPortList", 20, false, "Controller Port List");

			/// <summary>
			/// The port list is passed as DraneVioApiObjectInstance references. ScControllerPort
			/// objects can be turned into these with GetInstance or through the
			/// SetControllerPortList overloads.
			/// </summary>
			public ScFaultDomainRemovePortsMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList) : base(s)
			{
				// InstanceId has only a getter in this class, so the id is written straight into
				// the store under the gInstanceId key.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ControllerPortList = controllerPortList;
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
				// Starts the request and passes the control straight to FinishMethodAsync, so the
				// caller has no chance to run other work in between. To overlap work, call
				// StartMethodAsync, keep the control, and call FinishMethodAsync later.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			/// <summary>
			/// Returns the control that FinishMethodAsync needs; the same method object should
			/// finish the request it started.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public DraneVioApiObjectInstance<ScControllerPort>[] ControllerPortList
			{
				get
				{
					return gControllerPortList.ParseString(GetStringDirect(gControllerPortList.GetName()));
				}
				set
				{
					PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(value));
				}
			}
			/// <summary>
			/// Turns full ScControllerPort objects into references and stores them through the
			/// ControllerPortList setter. Null clears the stored list by storing
			/// gControllerPortList.ToString(null).
			/// </summary>
			protected void SetControllerPortList(ScControllerPort[] value)
			{
				if (value == null)
				{
					PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
				}
				else
				{
					DraneVioApiObjectInstance<ScControllerPort>[] array = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
					int i = 0;
					foreach (ScControllerPort item in value)
					{
						// This assignment depends on ScControllerPort converting implicitly to
						// DraneVioApiObjectInstance<ScControllerPort>.
						DraneVioApiObjectInstance<ScControllerPort> obj = item;
						array[i++] = obj;
					}
					ControllerPortList = array;
				}
			}
			/// <summary>
			/// Same as the array overload but sized from the list's Count.
			/// </summary>
			protected void SetControllerPortList(IList<ScControllerPort> value)
			{
				if (value == null)
				{
					PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
				}
				else
				{
					DraneVioApiObjectInstance<ScControllerPort>[] array = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
					int i = 0;
					foreach (ScControllerPort castItem in value)
					{
						DraneVioApiObjectInstance<ScControllerPort> obj = castItem;
						array[i++] = obj;
					}
					ControllerPortList = array;
				}
			}
			/// <summary>
			/// The items are already references, so they are copied into an array unchanged before
			/// being stored.
			/// </summary>
			protected void SetControllerPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
			{
				if (value == null)
				{
					PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
				}
				else
				{
					DraneVioApiObjectInstance<ScControllerPort>[] array = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
					int i = 0;
					foreach (DraneVioApiObjectInstance<ScControllerPort> item in value)
					{
						array[i++] = item;
					}
					ControllerPortList = array;
				}
			}
			/// <summary>
			/// Appends one reference to the stored list, and null is ignored. Each call parses the
			/// whole stored list and writes it back in full.
			/// </summary>
			protected void AddControllerPortList(DraneVioApiObjectInstance<ScControllerPort> value)
			{
				if (value == null)
				{
					return;
				}
				DraneVioApiObjectInstance<ScControllerPort>[] array = ControllerPortList;
				// The new array is one slot longer than the current list. For example, 2 stored
				// ports give a 3-slot array, the old items go to indexes 0 and 1, and value goes
				// to index 2.
				DraneVioApiObjectInstance<ScControllerPort>[] arrayNew = new DraneVioApiObjectInstance<ScControllerPort>[array.Length + 1];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScControllerPort> item in array)
				{
					arrayNew[i++] = item;
				}
				arrayNew[i] = value;
				ControllerPortList = arrayNew;
			}
		}
		/// <summary>
		/// Request that deletes the fault domain identified by InstanceId and returns the Boolean
		/// from the reply.
		/// </summary>
		public class ScFaultDomainDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public ScFaultDomainDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Written directly because this class's InstanceId property has no setter.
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

			public Boolean RunMethod()
			{
				return (RunBooleanMethod());
			}

			/// <summary>
			/// Starts and finishes at once, so it returns only after FinishMethodAsync returns the
			/// Boolean result.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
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
		/// Request for I/O usage history of one fault domain. The HistoricalFilter passed in is
		/// stored as a serialized parameter.
		/// </summary>
		public class ScFaultDomainGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalIoUsage";
			//
			// non-nullable parameters
			//
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public ScFaultDomainGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScFaultDomainIoUsage[] RunMethod()
			{
				// The reply list is copied into an array of exactly Count elements, as in the
				// GetList method.
				ICollection<ScFaultDomainIoUsage> resultCollection = RunObjectListMethod<ScFaultDomainIoUsage>();
				ScFaultDomainIoUsage[] result = new ScFaultDomainIoUsage[resultCollection.Count];
				int i = 0;
				foreach (ScFaultDomainIoUsage item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		}
		/// <summary>
		/// Static-style request, keyed by a storage center instead of a fault domain id. It returns
		/// DiscoveredScFaultDomain items.
		/// </summary>
		public class ScFaultDomainGetDiscoveredScFaultDomainListMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetDiscoveredScFaultDomainList";
			//
			// non-nullable parameters
			//
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			public ScFaultDomainGetDiscoveredScFaultDomainListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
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

			public DiscoveredScFaultDomain[] RunMethod()
			{
				// Uses RunMethodObjectListMethod rather than RunObjectListMethod, which the
				// fetched-object requests above use.
				ICollection<DiscoveredScFaultDomain> resultCollection = RunMethodObjectListMethod<DiscoveredScFaultDomain>();
				DiscoveredScFaultDomain[] result = new DiscoveredScFaultDomain[resultCollection.Count];
				int i = 0;
				foreach (DiscoveredScFaultDomain item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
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
		}
		/// <summary>
		/// Accepts the same DiscoveredScFaultDomain type that GetDiscoveredScFaultDomainList
		/// returns, so that list can be passed straight in along with the same storage center.
		/// </summary>
		public class ScFaultDomainConfigurePortsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ConfigurePorts";
			//
			// non-nullable parameters
			//
			public static readonly MethodObjectArrayApiAttribute<DiscoveredScFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<DiscoveredScFaultDomain>("FaultDomains", 20, false, "Fault Domains");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			public ScFaultDomainConfigurePortsMethod(BaseDraneVioApiService s, DiscoveredScFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				// Both parameters are set through their property setters, so each is serialized by
				// its descriptor's ToString.
				FaultDomains = faultDomains;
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

			public Boolean RunMethod()
			{
				return (RunBooleanMethod());
			}

			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			public DiscoveredScFaultDomain[] FaultDomains
			{
				get
				{
					return gFaultDomains.ParseString(GetStringDirect(gFaultDomains.GetName()));
				}
				set
				{
					PutStringDirect(gFaultDomains.GetName(), gFaultDomains.ToString(value));
				}
			}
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
		}
		/// <summary>
		/// Request for PotentialFaultDomain items for a storage center. Its result type is what
		/// ConfigureFaultDomains takes.
		/// </summary>
		public class ScFaultDomainGetPotentialFaultDomainsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetPotentialFaultDomains";
			//
			// non-nullable parameters
			//
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center");

			public ScFaultDomainGetPotentialFaultDomainsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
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

			public PotentialFaultDomain[] RunMethod()
			{
				ICollection<PotentialFaultDomain> resultCollection = RunMethodObjectListMethod<PotentialFaultDomain>();
				PotentialFaultDomain[] result = new PotentialFaultDomain[resultCollection.Count];
				int i = 0;
				foreach (PotentialFaultDomain item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}

			public PotentialFaultDomain[] RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Builds the same array form as RunMethod, but from CompleteTaskMethodObjectList on
			/// the given control instead of a direct call.
			/// </summary>
			public PotentialFaultDomain[] FinishMethodAsync(ApiAsyncControl control)
			{
				ICollection<PotentialFaultDomain> resultCollection = CompleteTaskMethodObjectList<PotentialFaultDomain>(control);
				PotentialFaultDomain[] result = new PotentialFaultDomain[resultCollection.Count];
				int i = 0;
				foreach (PotentialFaultDomain item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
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
		}
		/// <summary>
		/// Takes the PotentialFaultDomain array that GetPotentialFaultDomains returns, along with
		/// the storage center, and returns the Boolean from the reply.
		/// </summary>
		public class ScFaultDomainConfigureFaultDomainsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ConfigureFaultDomains";
			//
			// non-nullable parameters
			//
			public static readonly MethodObjectArrayApiAttribute<PotentialFaultDomain> gPotentialFaultDomains = new MethodObjectArrayApiAttribute<PotentialFaultDomain>("PotentialFaultDomains", 21, false, "Potential Fault Domains");
			/// <summary>
			/// Rebalance is not a constructor parameter, and RunConfigureFaultDomains never sets
			/// it. To send a value, get the object from GetConfigureFaultDomainsMethod, set
			/// Rebalance, then run it.
			/// </summary>
			public static readonly BooleanApiAttribute gRebalance = new BooleanApiAttribute("Rebalance", 20, false, "Rebalance");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			public ScFaultDomainConfigureFaultDomainsMethod(BaseDraneVioApiService s, PotentialFaultDomain[] potentialFaultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				PotentialFaultDomains = potentialFaultDomains;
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

			public Boolean RunMethod()
			{
				return (RunBooleanMethod());
			}

			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			public PotentialFaultDomain[] PotentialFaultDomains
			{
				get
				{
					return gPotentialFaultDomains.ParseString(GetStringDirect(gPotentialFaultDomains.GetName()));
				}
				set
				{
					PutStringDirect(gPotentialFaultDomains.GetName(), gPotentialFaultDomains.ToString(value));
				}
			}
			public Boolean Rebalance
			{
				get
				{
					return gRebalance.ParseString(GetStringDirect(gRebalance.GetName()));
				}
				set
				{
					PutStringDirect(gRebalance.GetName(), gRebalance.ToString(value));
				}
			}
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
		}
		/// <summary>
		/// Association lookup that follows a fault domain id to its storage center and returns it
		/// as a single object through GetObject.
		/// </summary>
		public class ScFaultDomainStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// The internal overload takes an already-loaded object and reads its InstanceId; the
			/// public one takes the id string.
			/// </summary>
			internal ScFaultDomainStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			public ScFaultDomainStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}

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
				return (GetObject<StorageCenter>());
			}
		}
		/// <summary>
		/// Follows a fault domain id to its physical controller ports and copies the result into an
		/// array of exactly Count items.
		/// </summary>
		public class ScFaultDomainPhysicalPortListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "PhysicalPortList";

			internal ScFaultDomainPhysicalPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			public ScFaultDomainPhysicalPortListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScControllerPort[] RunMethod()
			{
				ICollection<ScControllerPort> resultCollection = GetObjectList<ScControllerPort>();
				ScControllerPort[] result = new ScControllerPort[resultCollection.Count];
				int i = 0;
				foreach (ScControllerPort item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
		}
		/// <summary>
		/// Same lookup shape as the physical port association but under the VirtualPortList name,
		/// still returning ScControllerPort items.
		/// </summary>
		public class ScFaultDomainVirtualPortListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VirtualPortList";

			internal ScFaultDomainVirtualPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			public ScFaultDomainVirtualPortListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScControllerPort[] RunMethod()
			{
				ICollection<ScControllerPort> resultCollection = GetObjectList<ScControllerPort>();
				ScControllerPort[] result = new ScControllerPort[resultCollection.Count];
				int i = 0;
				foreach (ScControllerPort item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
		}
		/// <summary>
		/// Marked Obsolete, like its wrapper GetRemoteChapInitiatorList, yet still listed in
		/// associationNameList.
		/// </summary>
		[Obsolete]
		public class ScFaultDomainRemoteChapInitiatorListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "RemoteChapInitiatorList";

			internal ScFaultDomainRemoteChapInitiatorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			public ScFaultDomainRemoteChapInitiatorListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScRemoteChapInitiator[] RunMethod()
			{
				ICollection<ScRemoteChapInitiator> resultCollection = GetObjectList<ScRemoteChapInitiator>();
				ScRemoteChapInitiator[] result = new ScRemoteChapInitiator[resultCollection.Count];
				int i = 0;
				foreach (ScRemoteChapInitiator item in resultCollection)
				{
					result[i++] = item;
				}
				return (result);
			}
		}

		/// <summary>
		/// Runs synchronously against this object's InstanceId. Later wrappers named Get*Method
		/// instead return the unrun object so parameters can be changed or the async steps driven
		/// by hand.
		/// </summary>
		public void RunRemovePorts(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
		{
			ScFaultDomainRemovePortsMethod method = new ScFaultDomainRemovePortsMethod(s, InstanceId, controllerPortList);
			method.RunMethod();
		}

		public ScFaultDomainRemovePortsMethod GetRemovePortsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
		{
			ScFaultDomainRemovePortsMethod method = new ScFaultDomainRemovePortsMethod(s, InstanceId, controllerPortList);
			return (method);
		}

		/// <summary>
		/// Goes through the method object's RunMethodAsync, so it also returns only after
		/// FinishMethodAsync completes.
		/// </summary>
		public void RunRemovePortsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
		{
			ScFaultDomainRemovePortsMethod method = new ScFaultDomainRemovePortsMethod(s, InstanceId, controllerPortList);
			method.RunMethodAsync();
		}

		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			ScFaultDomainDeleteMethod method = new ScFaultDomainDeleteMethod(s, InstanceId);
			Boolean result = method.RunMethod();
			return (result);
		}

		public ScFaultDomainDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScFaultDomainDeleteMethod method = new ScFaultDomainDeleteMethod(s, InstanceId);
			return (method);
		}

		public Boolean RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScFaultDomainDeleteMethod method = new ScFaultDomainDeleteMethod(s, InstanceId);
			// Calls the start and finish steps explicitly, with the same effect as the method
			// object's RunMethodAsync.
			ApiAsyncControl control = method.StartMethodAsync();
			return (method.FinishMethodAsync(control));
		}

		/// <summary>
		/// Instance wrapper: the id comes from this object, and only the filter comes from the
		/// caller.
		/// </summary>
		public ScFaultDomainIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScFaultDomainGetHistoricalIoUsageMethod method = new ScFaultDomainGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			ScFaultDomainIoUsage[] result = method.RunMethod();
			return (result);
		}

		public ScFaultDomainGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScFaultDomainGetHistoricalIoUsageMethod method = new ScFaultDomainGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return (method);
		}

		/// <summary>
		/// Static because the request is keyed only by the storage center, not by a loaded fault
		/// domain.
		/// </summary>
		public static DiscoveredScFaultDomain[] RunGetDiscoveredScFaultDomainList(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainGetDiscoveredScFaultDomainListMethod method = new ScFaultDomainGetDiscoveredScFaultDomainListMethod(s, storageCenter);
			DiscoveredScFaultDomain[] result = method.RunMethod();
			return (result);
		}

		public static ScFaultDomainGetDiscoveredScFaultDomainListMethod GetGetDiscoveredScFaultDomainListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainGetDiscoveredScFaultDomainListMethod method = new ScFaultDomainGetDiscoveredScFaultDomainListMethod(s, storageCenter);
			return (method);
		}

		/// <summary>
		/// Typical use is to pass in the array that RunGetDiscoveredScFaultDomainList returned for
		/// the same storage center.
		/// </summary>
		public static Boolean RunConfigurePorts(BaseDraneVioApiService s, DiscoveredScFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigurePortsMethod method = new ScFaultDomainConfigurePortsMethod(s, faultDomains, storageCenter);
			Boolean result = method.RunMethod();
			return (result);
		}

		public static ScFaultDomainConfigurePortsMethod GetConfigurePortsMethod(BaseDraneVioApiService s, DiscoveredScFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigurePortsMethod method = new ScFaultDomainConfigurePortsMethod(s, faultDomains, storageCenter);
			return (method);
		}

		public static Boolean RunConfigurePortsAsync(BaseDraneVioApiService s, DiscoveredScFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigurePortsMethod method = new ScFaultDomainConfigurePortsMethod(s, faultDomains, storageCenter);
			ApiAsyncControl control = method.StartMethodAsync();
			return (method.FinishMethodAsync(control));
		}

		public static PotentialFaultDomain[] RunGetPotentialFaultDomains(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainGetPotentialFaultDomainsMethod method = new ScFaultDomainGetPotentialFaultDomainsMethod(s, storageCenter);
			PotentialFaultDomain[] result = method.RunMethod();
			return (result);
		}

		public static ScFaultDomainGetPotentialFaultDomainsMethod GetGetPotentialFaultDomainsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainGetPotentialFaultDomainsMethod method = new ScFaultDomainGetPotentialFaultDomainsMethod(s, storageCenter);
			return (method);
		}

		/// <summary>
		/// Calls the method object's RunMethodAsync, so it returns only once the async result has
		/// been collected.
		/// </summary>
		public static PotentialFaultDomain[] RunGetPotentialFaultDomainsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainGetPotentialFaultDomainsMethod method = new ScFaultDomainGetPotentialFaultDomainsMethod(s, storageCenter);
			PotentialFaultDomain[] result = method.RunMethodAsync();
			return (result);
		}

		public static Boolean RunConfigureFaultDomains(BaseDraneVioApiService s, PotentialFaultDomain[] potentialFaultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigureFaultDomainsMethod method = new ScFaultDomainConfigureFaultDomainsMethod(s, potentialFaultDomains, storageCenter);
			Boolean result = method.RunMethod();
			return (result);
		}

		public static ScFaultDomainConfigureFaultDomainsMethod GetConfigureFaultDomainsMethod(BaseDraneVioApiService s, PotentialFaultDomain[] potentialFaultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigureFaultDomainsMethod method = new ScFaultDomainConfigureFaultDomainsMethod(s, potentialFaultDomains, storageCenter);
			return (method);
		}

		/// <summary>
		/// Rebalance cannot be supplied through this helper, as it only passes the domains and the
		/// storage center.
		/// </summary>
		public static Boolean RunConfigureFaultDomainsAsync(BaseDraneVioApiService s, PotentialFaultDomain[] potentialFaultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScFaultDomainConfigureFaultDomainsMethod method = new ScFaultDomainConfigureFaultDomainsMethod(s, potentialFaultDomains, storageCenter);
			return (method.RunMethodAsync());
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{

			// Each association call builds a new lookup from this object's InstanceId and runs it,
			// with no caching between calls.
			ScFaultDomainStorageCenterAssociation association = new ScFaultDomainStorageCenterAssociation(s, InstanceId);
			StorageCenter result = association.RunMethod();

			return result;
		}
		public ScControllerPort[] GetPhysicalPortList(BaseDraneVioApiService s)
		{

			ScFaultDomainPhysicalPortListAssociation association = new ScFaultDomainPhysicalPortListAssociation(s, InstanceId);
			ScControllerPort[] result = association.RunMethod();

			return result;
		}
		public ScControllerPort[] GetVirtualPortList(BaseDraneVioApiService s)
		{

			ScFaultDomainVirtualPortListAssociation association = new ScFaultDomainVirtualPortListAssociation(s, InstanceId);
			ScControllerPort[] result = association.RunMethod();

			return result;
		}
		[Obsolete]
		public ScRemoteChapInitiator[] GetRemoteChapInitiatorList(BaseDraneVioApiService s)
		{

			// Obsolete, like the association it wraps.
			ScFaultDomainRemoteChapInitiatorListAssociation association = new ScFaultDomainRemoteChapInitiatorListAssociation(s, InstanceId);
			ScRemoteChapInitiator[] result = association.RunMethod();

			return result;
		}

		/// <summary>
		/// Builds a filter on the base class's serial number attribute and passes it to GetList,
		/// whose method object checks it against columns. gScSerialNumber is in columns, so the
		/// check accepts this filter.
		/// </summary>
		public static ScFaultDomain[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
