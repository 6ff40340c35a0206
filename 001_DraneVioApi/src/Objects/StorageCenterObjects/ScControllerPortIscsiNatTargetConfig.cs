namespace DraneVio.Api.Objects.StorageCenterObjects
{
	using System.Collections.Generic;

	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;

	/// <summary>
	/// API object to get/set the NAT Target Ip address for all of the target ports on an iSCSI fault Domain
	/// </summary>
	public class ScControllerPortIscsiNatTargetConfig : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The name of the object in the REST API
		/// </summary>
		public const string objectName = "ScControllerPortIscsiNatTargetConfig";

		/// <summary>
		/// Get the list of IDraneVioApIAttributes that are inherited from DraneVioApiObject.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// The attribute list also drives filter checking in GetListMethod, so a name missing
			// from columns cannot be used in a GetList filter.
			return columns;
		}

		/// <summary>
		/// All objects must implement GetObjectName, which gets the name of this object in the REST API
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// The Storage Center Controller Port.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScControllerPort> gControllerPort 
			= new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScControllerPort>("ControllerPort", 20, false, "Storage Center Controller Port");
		/// <summary>
		/// The Storage Center Controller Port.
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScControllerPort> ControllerPort
		{
			get
			{
				// Values are read from the stored string form and parsed on each access; nothing
				// is cached, so a later Update or CloneAttributes is seen at once.
				return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName()));
			}
		}
		/// <summary>
		/// The Public IPv4 Address.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.Ipv4AddressApiAttribute gPublicIpv4Address 
			= new DraneVio.Api.Attributes.Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, "Public IPv4 Address");
		/// <summary>
		/// The Public IPv4 Address.
		/// </summary>
		public string PublicIpv4Address
		{
			get
			{
				return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName()));
			}
		}
		/// <summary>
		/// The Public Port.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPublicPort 
			= new DraneVio.Api.Attributes.IntApiAttribute("PublicPort", 20, false, 1, -1, "Public Port");
		/// <summary>
		/// The Public Port.
		/// </summary>
		public long PublicPort
		{
			get
			{
				// The attribute is built with 1 and -1 as bounds in the same form as the other
				// IntApiAttribute declarations in this file; the getter only parses the stored
				// string.
				return gPublicPort.ParseString(GetStringDirect(gPublicPort.GetName()));
			}
		}
		/// <summary>
		/// Run the Get method with this object.
		/// </summary>
		public ScControllerPortIscsiNatTargetConfig Get(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigGetMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigGetMethod(s, InstanceId);        
			return methodDO.RunMethod();
		}
		/// <summary>
		/// Refresh the ScControllerPortIscsiNatTargetConfig object by calling its Get method.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			// The Get is built from this object's own InstanceId, so the instance must already
			// carry an id from an earlier Get, GetList or Create.
			ScControllerPortIscsiNatTargetConfigGetMethod methodDO = new ScControllerPortIscsiNatTargetConfigGetMethod(s, InstanceId);        

			// Update copies the attributes of a freshly fetched object onto this one, so existing
			// references to this instance see the new values; the Get overloads instead return a
			// new object and leave this one unchanged.
			CloneAttributes(methodDO.RunMethod());
		}

		/// <summary>
		/// Get an object instance for this object.
		/// </summary>
		public DraneVioApiObjectInstance<ScControllerPortIscsiNatTargetConfig> GetInstance()
		{
			// The instance carries only id, name and type, which is enough to pass this object as
			// an argument to other calls without copying its other attributes.
			return new DraneVioApiObjectInstance<ScControllerPortIscsiNatTargetConfig>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Run the Get method with this object.
		/// </summary>
		static public ScControllerPortIscsiNatTargetConfig Get(BaseDraneVioApiService s, string instanceId)
		{
			ScControllerPortIscsiNatTargetConfigGetMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigGetMethod(s, instanceId);        
			return methodDO.RunMethod();
		}

		/// <summary>
		/// GetList
		/// </summary>
		static public ScControllerPortIscsiNatTargetConfig[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScControllerPortIscsiNatTargetConfigGetListMethod methodDO
				= new ScControllerPortIscsiNatTargetConfigGetListMethod(s, filter);        
			return methodDO.RunMethod();
		}

		/// <summary>
		/// Create.
		/// </summary>
		static public ScControllerPortIscsiNatTargetConfig RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort> controllerPort, string publicIpv4Address, long publicPort, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScControllerPortIscsiNatTargetConfigCreateMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigCreateMethod(s, controllerPort, publicIpv4Address, publicPort, storageCenter);        
			return methodDO.RunMethod();
		}
		
		/// <summary>
		/// Create.
		/// </summary>
		static public ScControllerPortIscsiNatTargetConfigCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort> controllerPort, string publicIpv4Address, long publicPort, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScControllerPortIscsiNatTargetConfigCreateMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigCreateMethod(s, controllerPort, publicIpv4Address, publicPort, storageCenter);        
			// Returns the method object without running it, so the caller can change its
			// properties or start it asynchronously before it is sent.
			return methodDO;
		}

		/// <summary>
		/// CreateAsync.
		/// </summary>
		static public ScControllerPortIscsiNatTargetConfig RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort> controllerPort, string publicIpv4Address, long publicPort, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScControllerPortIscsiNatTargetConfigCreateMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigCreateMethod(s, controllerPort, publicIpv4Address, publicPort, storageCenter);        
			// Starts the Create as a long-running task and then waits for it to finish before
			// returning, so this call still blocks until the result object is available.
			return methodDO.RunMethodAsync();
		}
		
		/// <summary>
		/// Modify
		/// </summary>
		public ScControllerPortIscsiNatTargetConfigModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigModifyMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigModifyMethod(s, InstanceId);        
			// Modify sends only the values set on the returned method object; PublicIpv4Address
			// and PublicPort stay unset until the caller assigns them, then RunMethod or
			// RunMethodAsync must be called.
			return methodDO;
		}

		/// <summary>
		/// Delete
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigDeleteMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigDeleteMethod(s, InstanceId);				
			// The result is the server's boolean for the Delete call; this object keeps its
			// attribute values either way.
			return methodDO.RunMethod();
		}

		/// <summary>
		/// Delete
		/// </summary>
		public ScControllerPortIscsiNatTargetConfigDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigDeleteMethod methodDO 
				= new ScControllerPortIscsiNatTargetConfigDeleteMethod(s, InstanceId);				
			// Nothing is deleted until the caller runs the returned method object.
			return methodDO;
		}


		/// <summary>
		/// DeleteAsync
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigDeleteMethod methodDO
				= new ScControllerPortIscsiNatTargetConfigDeleteMethod(s, InstanceId);
			// Like RunCreateAsync, this starts the Delete as a task and blocks until it completes,
			// returning the task's boolean result.
			return methodDO.RunMethodAsync();
		}

		/// <summary>
		/// Get the name of all methods that are available for this object.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{	ScControllerPortIscsiNatTargetConfigGetMethod.methodName
	, ScControllerPortIscsiNatTargetConfigGetListMethod.methodName
	, ScControllerPortIscsiNatTargetConfigCreateMethod.methodName
	, ScControllerPortIscsiNatTargetConfigModifyMethod.methodName
	, ScControllerPortIscsiNatTargetConfigDeleteMethod.methodName
};

		/// <summary>
		/// The attributes of this object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{	gControllerPort
	, DraneVioApiObject.gInstanceId
	, DraneVioApiObject.gInstanceName
	, DraneVioApiObject.gObjectType
	, gPublicIpv4Address
	, gPublicPort
	, DraneVioApiBaseStorageCenterObject.gScName
	, DraneVioApiBaseStorageCenterObject.gScSerialNumber
};

		// Associations
		/// <summary>
		/// Get the StorageCenter for this object.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScControllerPortIscsiNatTargetConfigStorageCenterAssociation associationDO
				= new ScControllerPortIscsiNatTargetConfigStorageCenterAssociation(s, InstanceId);
			// Looks up the owning Storage Center on the server by this object's InstanceId rather
			// than from the ScName or ScSerialNumber values held locally.
			return associationDO.RunMethod();
		}

		/// <summary>
		/// GetListByStorageCenter() retrieves a list of all ScControllerPortIscsiNatTargetConfig objects from a particular Storage Center.
		/// </summary>
		public static ScControllerPortIscsiNatTargetConfig[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			// The filter matches on the serial number attribute, so every returned config belongs
			// to that one Storage Center; no match gives an empty array.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			// Goes through GetList, so the filter is checked against columns like any other
			// caller's filter.
			return ScControllerPortIscsiNatTargetConfig.GetList(s, filter);
		}
		/// <summary>
		/// List the associations available for this object.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{"StorageCenter"};
		// End of Associations

		/// <summary>
		/// This class implements calling the method Get of DraneVioApi.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public static readonly string methodName = "Get";
			/// <summary>
			/// The Instance Id.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId 
				= new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			/// <summary>
			/// The Instance Id.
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
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is stored through the property setter so it is kept in string form in the
				// request, where the base class reads it when the call is sent.
				InstanceId = instanceId;
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public new ScControllerPortIscsiNatTargetConfig RunMethod()
			{
				return RunObjectMethod<ScControllerPortIscsiNatTargetConfig>();
			}
		};

		/// <summary>
		/// This class implements calling the method GetList of DraneVioApi.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public static readonly string methodName = "GetList";
			/// <summary>
			/// The Filter to apply to the result set.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter 
				= new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// The Filter to apply to the result set.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

				// A null filter is passed through unchecked; only a non-null filter is checked
				// against this object's attribute list, so a filter on a name that is not in
				// columns is caught here rather than sent to the server.
				if (filter != null)
					CheckFilterList(filter, columns);

				return filter;
			}
			/// <summary>
			/// The Filter to apply to the result set.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				// The same check runs on set, so a filter built for another object type is
				// rejected before it is stored in the request.
				if (obj != null)
					CheckFilterList(obj, columns);

				// The filter is stored as a string under the "Filter" name, and GetFilter parses
				// it back from that string; a null filter is stored through the same ToString
				// call.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>
			/// The Page of data to return.
			/// </summary>
			public static readonly Api.Attributes.MethodObjectApiAttribute<Api.MethodObjects.GetListPagination> gPagination 
				= new Api.Attributes.MethodObjectApiAttribute<Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// The Page of data to return.
			/// </summary>
			public Api.MethodObjects.GetListPagination Pagination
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
			/// The Sort to apply to the result set.
			/// </summary>
			public static readonly Api.Attributes.MethodObjectApiAttribute<Api.MethodObjects.GetListSort> gSort 
				= new Api.Attributes.MethodObjectApiAttribute<Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			/// <summary>
			/// The Sort to apply to the result set.
			/// </summary>
			public Api.MethodObjects.GetListSort Sort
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

			/// <summary>
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public new ScControllerPortIscsiNatTargetConfig[] RunMethod()
			{
				ICollection<ScControllerPortIscsiNatTargetConfig> coll = RunObjectListMethod<ScControllerPortIscsiNatTargetConfig>();
				// Sized from coll.Count before copying, so the array always has exactly as many
				// slots as the server returned items; an empty result yields an empty array, not
				// null.
				ScControllerPortIscsiNatTargetConfig[] arr = new ScControllerPortIscsiNatTargetConfig[coll.Count];
				int i = 0;
				// The collection is copied by enumeration because an ICollection has no indexer;
				// the order of the array is the order the collection enumerates in.
				foreach(ScControllerPortIscsiNatTargetConfig item in coll)
					arr[i++] = item;
				return arr;
			}
		};

		/// <summary>
		/// This class implements calling the method Create of DraneVioApi.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public static readonly string methodName = "Create";
			/// <summary>
			/// The Storage Center Controller Port.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScControllerPort> gControllerPort 
				= new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScControllerPort>("ControllerPort", 20, false, false, "Storage Center Controller Port");
			/// <summary>
			/// The Storage Center Controller Port.
			/// </summary>
			public DraneVioApiObjectInstance<ScControllerPort> ControllerPort
			{ 
				get
				{ 
					return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName()));
				} 
				set
				{ 
					PutStringDirect(gControllerPort.GetName(), gControllerPort.ToString(value));
				} 
			}
			/// <summary>
			/// The Public IPv4 Address.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.Ipv4AddressApiAttribute gPublicIpv4Address 
				= new DraneVio.Api.Attributes.Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, false, "Public IPv4 Address");
			/// <summary>
			/// The Public IPv4 Address.
			/// </summary>
			public string PublicIpv4Address
			{ 
				get
				{ 
					return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName()));
				} 
				set
				{ 
					PutStringDirect(gPublicIpv4Address.GetName(), gPublicIpv4Address.ToString(value));
				} 
			}
			/// <summary>
			/// The Public Port.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gPublicPort 
				= new DraneVio.Api.Attributes.IntApiAttribute("PublicPort", 20, false, 1, -1, "Public Port");
			/// <summary>
			/// The Public Port.
			/// </summary>
			public long PublicPort
			{ 
				get
				{ 
					return gPublicPort.ParseString(GetStringDirect(gPublicPort.GetName()));
				} 
				set
				{ 
					PutStringDirect(gPublicPort.GetName(), gPublicPort.ToString(value));
				} 
			}
			/// <summary>
			/// The Storage Center.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> gStorageCenter 
				= new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>("StorageCenter", 25, false, "Storage Center");
			/// <summary>
			/// The Storage Center.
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
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort> controllerPort, string publicIpv4Address, long publicPort, DraneVioApiObjectInstance<StorageCenter> storageCenter)
				: base(s)
			{
				// Every constructor argument is stored, so a null controller port, address or
				// Storage Center is still written into the request through its ToString
				// conversion.
				ControllerPort = controllerPort;
				PublicIpv4Address = publicIpv4Address;
				PublicPort = publicPort;
				// The Storage Center is part of the Create request only; the created object
				// reports its Storage Center through ScName and ScSerialNumber instead.
				StorageCenter = storageCenter;
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public new ScControllerPortIscsiNatTargetConfig RunMethod()
			{
				return RunObjectMethod<ScControllerPortIscsiNatTargetConfig>();
			}

			/// <summary>
			/// RunMethodAsync calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfig RunMethodAsync()
			{
				// Start and finish run back to back here; callers that want to do other work while
				// the task runs can call StartMethodAsync and later FinishMethodAsync themselves
				// with the same control.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// FinishMethodAsync completes the long-running task.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfig FinishMethodAsync(ApiAsyncControl control)
			{
				// The control must come from StartMethodAsync on a method object of this same
				// kind, since the result is read back as ScControllerPortIscsiNatTargetConfig.
				return CompleteTaskObject<ScControllerPortIscsiNatTargetConfig>(control);
			}

			/// <summary>
			/// StartMethodAsync starts the long-running task.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}
		};

		/// <summary>
		/// This class implements calling the method Modify of DraneVioApi.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public static readonly string methodName = "Modify";
			/// <summary>
			/// The Public IPv4 Address.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.Ipv4AddressApiAttribute gPublicIpv4Address 
				= new DraneVio.Api.Attributes.Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, false, "Public IPv4 Address");
			/// <summary>
			/// The Public IPv4 Address.
			/// </summary>
			public string PublicIpv4Address
			{ 
				get
				{ 
					return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName()));
				} 
				set
				{ 
					PutStringDirect(gPublicIpv4Address.GetName(), gPublicIpv4Address.ToString(value));
				} 
			}
			/// <summary>
			/// The Public Port.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.IntApiAttribute gPublicPort 
				= new DraneVio.Api.Attributes.IntApiAttribute("PublicPort", 20, false, 1, -1, "Public Port");
			/// <summary>
			/// The Public Port.
			/// </summary>
			public long PublicPort
			{ 
				get
				{ 
					return gPublicPort.ParseString(GetStringDirect(gPublicPort.GetName()));
				} 
				set
				{ 
					PutStringDirect(gPublicPort.GetName(), gPublicPort.ToString(value));
				} 
			}
			/// <summary>
			/// The Instance Id.
			/// </summary>
			public string InstanceId
			{ 
				get
				{ 
					return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				} 
			}

			/// <summary>
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is written under the shared DraneVioApiObject instance-id attribute name,
				// not a method-specific attribute, and InstanceId reads it back from the same
				// place; it has no setter, so the target is fixed at construction.
				PutStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName(), Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public new ScControllerPortIscsiNatTargetConfig RunMethod()
			{
				return RunObjectMethod<ScControllerPortIscsiNatTargetConfig>();
			}

			/// <summary>
			/// RunMethodAsync calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfig RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// FinishMethodAsync completes the long-running task.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfig FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScControllerPortIscsiNatTargetConfig>(control);
			}

			/// <summary>
			/// StartMethodAsync starts the long-running task.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}
		};

		/// <summary>
		/// This class implements calling the method Delete of DraneVioApi.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public static readonly string methodName = "Delete";
			/// <summary>
			/// The Instance Id.
			/// </summary>
			public string InstanceId
			{ 
				get
				{ 
					return Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName()));
				} 
			}

			/// <summary>
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigDeleteMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// As in Modify, the target id is fixed when the method object is built and cannot
				// be changed afterwards.
				PutStringDirect(Api.Config.DraneVioApiObject.gInstanceId.GetName(), Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public new bool RunMethod()
			{
				// Delete returns a boolean result rather than an object, so it uses the boolean
				// variants of run and complete.
				return RunBooleanMethod();
			}

			/// <summary>
			/// RunMethodAsync calls the method on the server.
			/// RunMethod will handle asynchronous tasks if the method is long-running.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// FinishMethodAsync completes the long-running task.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// StartMethodAsync starts the long-running task.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}
		};

		/// <summary>
		/// Runs the association StorageCenter.
		/// </summary>
		public class ScControllerPortIscsiNatTargetConfigStorageCenterAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The name of the method.
			/// </summary>
			public const string methodName = "StorageCenter";

			/// <summary>
			/// Takes the id from the object passed in at construction time; a later change to that
			/// object's id does not change this association.
			/// </summary>
			internal ScControllerPortIscsiNatTargetConfigStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Use this constructor only when deserializing from an XmlReader object.
			/// </summary>
			public ScControllerPortIscsiNatTargetConfigStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			/// <summary>
			/// All objects must implement GetObjectName, which gets the name of the object in the REST API.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// All methods must implement GetMethodName, which gets the name of the method in the REST API.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunMethod calls the method on the server.
			/// </summary>
			public new StorageCenter RunMethod()
			{
				// Returns the related Storage Center as a full object fetched by this association.
				return GetObject<StorageCenter>();
			}
		};
	};
};
