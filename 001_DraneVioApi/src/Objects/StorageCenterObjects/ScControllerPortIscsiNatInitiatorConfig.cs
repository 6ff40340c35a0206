using System;
using System.Collections.Generic;
using System.Collections;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// <para>PHYSICAL: StorageCenter/ScControllerPortIscsiNatInitiatorConfig</para>
	/// <para>Configuration of iSCSI ports for NAT (Network Address Translation)</para>
	/// </summary>
	public class ScControllerPortIscsiNatInitiatorConfig : DraneVioApiBaseStorageCenterObject
	{
		// *** Common Code

		/// <summary>
		/// Object Name Constant
		/// </summary>
		public const string objectName = "ScControllerPortIscsiNatInitiatorConfig";
        /// <summary>
        /// Attribute FaultDomain
        /// </summary>
        public static readonly ObjectApiAttribute<ScFaultDomain> gFaultDomain = new ObjectApiAttribute<ScFaultDomain>("FaultDomain", 20, false, "Fault Domain");
        /// <summary>
        /// Attribute PublicIpv4Address
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gPublicIpv4Address = new Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, "Public IPv4 Address");
        /// <summary>
        /// Attribute SubnetMask
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");

		/// <summary>
		/// Returns the object columns.
		/// </summary>
		/// <returns></returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
		{
            // Always returns the same static array. Callers share it, so it should not be changed
            // by them.
            return columns;
        }

        /// <summary>
        /// Returns the object name.
        /// <para>Object Type: ScControllerPortIscsiNatInitiatorConfig</para>
        /// </summary>
        /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
        public override string GetObjectName()
        {
            // This name is shared by every nested method class through GetObjectName, so all of
            // them address this same object type.
            return objectName;
        }

        /// <summary>
        /// Gets FaultDomain.
        /// </summary>
        /// <returns>ScFaultDomain</returns>
        public DraneVioApiObjectInstance<ScFaultDomain> FaultDomain { get { return gFaultDomain.ParseString(GetStringDirect(gFaultDomain.GetName())); } }
        /// <summary>
        /// Gets PublicIpv4Address.
        /// </summary>
        /// <returns>string</returns>
        public string PublicIpv4Address { get { return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName())); } }
        /// <summary>
        /// Gets SubnetMask.
        /// </summary>
        /// <returns>string</returns>
        public string SubnetMask { get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); } }

		/// <summary>
		/// PHYSICAL: StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Get
		/// <para>Gets an existing ScControllerPortIscsiNatInitiatorConfig by id.</para>
		/// </summary>
		/// <param name="s">API Service</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
        public ScControllerPortIscsiNatInitiatorConfig Get(BaseDraneVioApiService s)
		{
            ScControllerPortIscsiNatInitiatorConfigGetMethod method = new ScControllerPortIscsiNatInitiatorConfigGetMethod(s, InstanceId);
			// The result is a separate object and this instance is left unchanged. Use Update to
			// refresh this object in place.
			return method.RunMethod();
		}

		/// <summary>
		/// PHYSICAL: StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Get
		/// <para>Gets an existing ScControllerPortIscsiNatInitiatorConfig by id.</para>
		/// <para>This function is used to update a value of an already existing DraneVioApiObject.</para>
		/// </summary>
		/// <param name="s">API Service</param>
        public void Update(BaseDraneVioApiService s)
		{
            ScControllerPortIscsiNatInitiatorConfigGetMethod method = new ScControllerPortIscsiNatInitiatorConfigGetMethod(s, InstanceId);
			// This fetches a fresh copy by this object's InstanceId and copies its attributes onto
			// this instance. References to this object then see current values. Get, by contrast,
			// leaves this object as it was and returns a separate new object.
			CloneAttributes(method.RunMethod());
		}
		
        /// <summary>
        /// Returns the object instance.
        /// </summary>
        /// <returns></returns>
        public DraneVioApiObjectInstance<ScControllerPortIscsiNatInitiatorConfig> GetInstance() 
		{
            // This builds a lightweight reference from the id, name and type already held by this
            // object, without calling the service.
            return new DraneVioApiObjectInstance<ScControllerPortIscsiNatInitiatorConfig>(InstanceId, InstanceName, ObjectType); 
		}

		// *** End Common Code

		// *** Api Methods

		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Get 
		/// <para>Gets an existing ScControllerPortIscsiNatInitiatorConfig by id.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="instanceId">InstanceId: Instance Id</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
        public static ScControllerPortIscsiNatInitiatorConfig Get(BaseDraneVioApiService s, string instanceId)
		{
            ScControllerPortIscsiNatInitiatorConfigGetMethod method
                = new ScControllerPortIscsiNatInitiatorConfigGetMethod(s, instanceId);
			// This is the static form of Get, for when only the id is known and no instance exists
			// yet.
			return method.RunMethod();
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/GetList 
		/// <para>Returns a list of ScControllerPortIscsiNatInitiatorConfig objects {ScControllerPortIscsiNatInitiatorConfig[]} matching the specified filter.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="filter">Filter: Filter</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfig[]</returns>
        public static ScControllerPortIscsiNatInitiatorConfig[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
            ScControllerPortIscsiNatInitiatorConfigGetListMethod method
                = new ScControllerPortIscsiNatInitiatorConfigGetListMethod(s, filter);
			// Pagination and Sort are left unset here. To use them, build the GetList method
			// directly and set them.
			return method.RunMethod();
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Create 
		/// <para>This function is used to create a new ScControllerPortIscsiNatInitiatorConfig object.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="faultDomain">FaultDomain: Fault Domain</param>
		/// <param name="publicIpv4Address">PublicIpv4Address: Public IPv4 Address</param>
		/// <param name="storageCenter">StorageCenter: Storage Center</param>
		/// <param name="subnetMask">SubnetMask: Subnet Mask</param>
		/// <returns>ScControllerPortIscsiNatInitiatorConfig result. </returns>
        public static ScControllerPortIscsiNatInitiatorConfig RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string publicIpv4Address, DraneVioApiObjectInstance<StorageCenter> storageCenter, string subnetMask)
		{
            ScControllerPortIscsiNatInitiatorConfigCreateMethod method
                = new ScControllerPortIscsiNatInitiatorConfigCreateMethod(s, faultDomain, publicIpv4Address, storageCenter, subnetMask);
			// The create runs synchronously and returns the new object. Null inputs are passed on
			// through the attribute conversions unchanged by this code.
			return method.RunMethod();
		}

		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Create 
		/// <para>This function is used to build create method the ScControllerPortIscsiNatInitiatorConfig object.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="faultDomain">FaultDomain: Fault Domain</param>
		/// <param name="publicIpv4Address">PublicIpv4Address: Public IPv4 Address</param>
		/// <param name="storageCenter">StorageCenter: Storage Center</param>
		/// <param name="subnetMask">SubnetMask: Subnet Mask</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfigCreateMethod</returns>
        public static ScControllerPortIscsiNatInitiatorConfigCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string publicIpv4Address, DraneVioApiObjectInstance<StorageCenter> storageCenter, string subnetMask)
		{
            // The method is built but not run. The caller can run it directly, or split it with
            // StartMethodAsync and FinishMethodAsync to do other work in between.
            ScControllerPortIscsiNatInitiatorConfigCreateMethod method
                = new ScControllerPortIscsiNatInitiatorConfigCreateMethod(s, faultDomain, publicIpv4Address, storageCenter, subnetMask);
			return method;
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Create 
		/// <para>This function is used to create a new ScControllerPortIscsiNatInitiatorConfig object.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="faultDomain">FaultDomain: Fault Domain</param>
		/// <param name="publicIpv4Address">PublicIpv4Address: Public IPv4 Address</param>
		/// <param name="storageCenter">StorageCenter: Storage Center</param>
		/// <param name="subnetMask">SubnetMask: Subnet Mask</param>
		/// <returns>ScControllerPortIscsiNatInitiatorConfig result. API FUTURE result is unavailable until it is complete. </returns>
        public static ScControllerPortIscsiNatInitiatorConfig RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string publicIpv4Address, DraneVioApiObjectInstance<StorageCenter> storageCenter, string subnetMask)
		{
            ScControllerPortIscsiNatInitiatorConfigCreateMethod method
                = new ScControllerPortIscsiNatInitiatorConfigCreateMethod(s, faultDomain, publicIpv4Address, storageCenter, subnetMask);
			// RunMethodAsync starts the task and then waits in FinishMethodAsync, so this call
			// returns only when the create has completed, just like RunCreate.
			return method.RunMethodAsync();
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Modify 
		/// <para>Sets the object properties and calls ScControllerPortIscsiNatInitiatorConfig.</para>
		/// </summary>
		/// <param name="s">API Service</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfigModifyMethod</returns>
        public ScControllerPortIscsiNatInitiatorConfigModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
            // Only PublicIpv4Address and SubnetMask can be set on the returned method. FaultDomain
            // cannot be changed through Modify. The caller sets the wanted values and then calls
            // RunMethod or RunMethodAsync on the returned object.
            ScControllerPortIscsiNatInitiatorConfigModifyMethod method
                = new ScControllerPortIscsiNatInitiatorConfigModifyMethod(s, InstanceId);
			return method;
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Delete 
		/// <para>Deletes an existing ScControllerPortIscsiNatInitiatorConfig.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <returns>True on success, false otherwise.</returns>
        public bool RunDelete(BaseDraneVioApiService s)
		{
            ScControllerPortIscsiNatInitiatorConfigDeleteMethod method
                = new ScControllerPortIscsiNatInitiatorConfigDeleteMethod(s, InstanceId);
			// The id used is this object's InstanceId. This object keeps its values after the
			// delete.
			return method.RunMethod();
		}

		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Delete 
		/// <para>This function is used to build delete method the ScControllerPortIscsiNatInitiatorConfig object.</para>
		/// </summary>
		/// <param name="s">API Service</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfigDeleteMethod</returns>
        public ScControllerPortIscsiNatInitiatorConfigDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
            ScControllerPortIscsiNatInitiatorConfigDeleteMethod method
                = new ScControllerPortIscsiNatInitiatorConfigDeleteMethod(s, InstanceId);
			// The delete method is returned without being run, for callers that want to run it
			// themselves or use the async pair.
			return method;
		}
		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/Delete 
		/// <para>Deletes an existing ScControllerPortIscsiNatInitiatorConfig.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <returns>True on success, false otherwise.</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
            ScControllerPortIscsiNatInitiatorConfigDeleteMethod method 
                = new ScControllerPortIscsiNatInitiatorConfigDeleteMethod(s, InstanceId);
			// Like RunCreateAsync, this starts the delete and waits for its completion before
			// returning, so the caller is blocked until the result is known.
			return method.RunMethodAsync();
		}


		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/StorageCenter 
		/// <para>Gets an existing StorageCenter object associated to this ScControllerPortIscsiNatInitiatorConfig.</para>
		/// </summary>
		/// <param name="s">API Service</param>
        /// <returns>StorageCenter</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
            // The association is keyed by this object's InstanceId, so the id must be set before
            // this is called.
            ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation
                assoc = new ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation(s, InstanceId);
			return assoc.RunMethod();
		}

		/// <summary>
		/// StorageCenter/ScControllerPortIscsiNatInitiatorConfig/GetList 
		/// <para>Returns a list of ScControllerPortIscsiNatInitiatorConfig objects matching the specified filter.</para>
		/// <para>The API service will throw DraneVioApiException if scSerialNumber doesn't exist.</para>
		/// </summary>
		/// <param name="s">API Service</param>
		/// <param name="ScSerialNumber">Storage Center Unique Id</param>
        /// <returns>ScControllerPortIscsiNatInitiatorConfig[]</returns>
        public static ScControllerPortIscsiNatInitiatorConfig[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
            GetListFilter filter = new GetListFilter();
            // gScSerialNumber is inherited, not declared in this class, and it is one of the
            // entries in columns, so the filter check accepts it. The filter limits results to one
            // Storage Center. A serial number that matches no system is reported by the service as
            // an DraneVioApiException, not as an empty array.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

		// *** End Api Methods

		/// <summary>
		/// Constructor
		/// </summary>
		public ScControllerPortIscsiNatInitiatorConfig()
		{
        }

        // *** Method Name Constants

        /// <summary>
        /// List of method names.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
		{
            ScControllerPortIscsiNatInitiatorConfigGetMethod.methodName,
            ScControllerPortIscsiNatInitiatorConfigGetListMethod.methodName,
            ScControllerPortIscsiNatInitiatorConfigCreateMethod.methodName,
            ScControllerPortIscsiNatInitiatorConfigModifyMethod.methodName,
            ScControllerPortIscsiNatInitiatorConfigDeleteMethod.methodName,
		};
        /// <summary>
        /// List of association names.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
		{
            ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation.methodName,
		};
        /// <summary>
        /// Attribute list for this object, returned by GetAttributeList and used by the GetList
        /// method to check every filter. It mixes the three attributes declared here with inherited
        /// ones (InstanceId, InstanceName, ObjectType, ScName, ScSerialNumber). Any new attribute
        /// must be added here as well, or filters naming it are checked against a list that lacks
        /// it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                gFaultDomain,
                gInstanceId,
                gInstanceName,
                gObjectType,
                gPublicIpv4Address,
                gScName,
                gScSerialNumber,
                gSubnetMask,
        };
		// ScControllerPortIscsiNatInitiatorConfigGetMethod.cs
		public class ScControllerPortIscsiNatInitiatorConfigGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor
			/// </summary>
			public ScControllerPortIscsiNatInitiatorConfigGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
			{
                // The Get method declares its own gInstanceId attribute with a setter, unlike
                // Modify and Delete. The id is written through that property.
                this.InstanceId = instanceId;
			}

            /// <summary>
            /// Method Name Constant
            /// </summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// Attribute InstanceId
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
			public ScControllerPortIscsiNatInitiatorConfig RunMethod()
			{
                // The service reply is turned into a new ScControllerPortIscsiNatInitiatorConfig
                // object.
                return RunObjectMethod<ScControllerPortIscsiNatInitiatorConfig>();
			}

            /// <summary>
            /// Gets InstanceId.
            /// <para>Instance Id</para>
            /// </summary>
            /// <returns>string</returns>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}
		// ScControllerPortIscsiNatInitiatorConfigGetListMethod.cs
		public class ScControllerPortIscsiNatInitiatorConfigGetListMethod : GetListDraneVioApiMethod
		{
            /// <summary>
            /// Constructor
            /// </summary>
            public ScControllerPortIscsiNatInitiatorConfigGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// Method Name Constant
            /// </summary>
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Attribute Filter
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Attribute Pagination
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Attribute Sort
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig[]</returns>
			public ScControllerPortIscsiNatInitiatorConfig[] RunMethod()
			{
                // The service result arrives as a collection. It is copied into an array of
                // exactly col.Count slots, so no match gives a zero-length array, not null.
                ICollection<ScControllerPortIscsiNatInitiatorConfig> col = RunObjectListMethod<ScControllerPortIscsiNatInitiatorConfig>();
                ScControllerPortIscsiNatInitiatorConfig[] arr = new ScControllerPortIscsiNatInitiatorConfig[col.Count];
                int pos = 0;
                foreach (ScControllerPortIscsiNatInitiatorConfig o in col )
                {
                    // pos counts up to col.Count, so every slot is filled in the collection's
                    // enumeration order.
                    arr[pos++] = o;
                }
                return arr;
			}

            /// <summary>
            /// Gets Filter value.
            /// </summary>
            /// <returns>GetListFilter</returns>
            public override GetListFilter GetFilter() 
            { 
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName())); 
                // A null filter skips the column check and is returned as null. A non-null filter
                // is checked against this object's columns every time it is read back, not only
                // when it is set.
                if( obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
                return obj; 
            }

            /// <summary>
            /// Sets Filter value.
            /// </summary>
            /// <returns>GetListFilter</returns>
            public override void SetFilter(GetListFilter obj) 
            { 
                // The filter is checked against columns before it is stored, so a filter that
                // fails the check is never written into the method's values. Null is stored
                // unchecked.
                if( obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); 
            }

            /// <summary>
            /// Gets Pagination.
            /// <para>Pagination for list results, may be NULL</para>
            /// </summary>
            /// <returns>GetListPagination</returns>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

            /// <summary>
            /// Gets Sort.
            /// <para>Sorting options for list results, may be NULL</para>
            /// </summary>
            /// <returns>GetListSort</returns>
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
		}
		// ScControllerPortIscsiNatInitiatorConfigCreateMethod.cs
		public class ScControllerPortIscsiNatInitiatorConfigCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor
			/// </summary>
            public ScControllerPortIscsiNatInitiatorConfigCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> faultDomain, string publicIpv4Address, DraneVioApiObjectInstance<StorageCenter> storageCenter, string subnetMask)
                : base(s)
			{
                 // All four values are stored through the property setters, so each one is
                 // converted by its attribute before being written. StorageCenter is a create-only
                 // input and is not among this object's attributes.
                 this.FaultDomain = faultDomain;
                 this.PublicIpv4Address = publicIpv4Address;
                 this.StorageCenter = storageCenter;
                 this.SubnetMask = subnetMask;
			}

            /// <summary>
            /// Method Name Constant
            /// </summary>
            public static readonly string methodName = "Create";
            /// <summary>
            /// Attribute FaultDomain
            /// </summary>
            public static readonly ObjectApiAttribute<ScFaultDomain> gFaultDomain = new ObjectApiAttribute<ScFaultDomain>("FaultDomain", 20, false, "Fault Domain");
            /// <summary>
            /// Attribute PublicIpv4Address
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gPublicIpv4Address = new Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, false, "Public IPv4 Address");
            /// <summary>
            /// Attribute StorageCenter
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
            /// <summary>
            /// Attribute SubnetMask
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, false, "Subnet Mask");

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
			public ScControllerPortIscsiNatInitiatorConfig RunMethod()
			{
                // The created object is returned as the service reports it after creation.
                return RunObjectMethod<ScControllerPortIscsiNatInitiatorConfig>();
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
			public ScControllerPortIscsiNatInitiatorConfig RunMethodAsync()
			{
                // Start must come before finish, because the control returned by StartMethodAsync
                // is the only handle FinishMethodAsync can complete. Calling both back to back
                // makes this method blocking.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
            public ScControllerPortIscsiNatInitiatorConfig FinishMethodAsync(ApiAsyncControl control)
			{
                // This waits on the task for the given control and turns its result into the
                // object. The control must come from StartMethodAsync on a method of this same
                // kind.
                return CompleteTaskObject<ScControllerPortIscsiNatInitiatorConfig>(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            public ApiAsyncControl StartMethodAsync()
			{
				// Starting without finishing leaves the result available only through the returned
				// control.
				return StartMethodAsyncPrivate();
			}

            /// <summary>
            /// Gets FaultDomain.
            /// <para>Fault Domain</para>
            /// </summary>
            /// <returns>ScFaultDomain</returns>
            public DraneVioApiObjectInstance<ScFaultDomain> FaultDomain { get { return gFaultDomain.ParseString(GetStringDirect(gFaultDomain.GetName())); } set { PutStringDirect(gFaultDomain.GetName(), gFaultDomain.ToString(value)); } }

            /// <summary>
            /// Gets PublicIpv4Address.
            /// <para>Public IPv4 Address</para>
            /// </summary>
            /// <returns>string</returns>
            public string PublicIpv4Address { get { return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName())); } set { PutStringDirect(gPublicIpv4Address.GetName(), gPublicIpv4Address.ToString(value)); } }

            /// <summary>
            /// Gets StorageCenter.
            /// <para>Storage Center</para>
            /// </summary>
            /// <returns>StorageCenter</returns>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); } }

            /// <summary>
            /// Gets SubnetMask.
            /// <para>Subnet Mask</para>
            /// </summary>
            /// <returns>string</returns>
            public string SubnetMask { get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); } set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); } }
		}
		// ScControllerPortIscsiNatInitiatorConfigModifyMethod.cs
		public class ScControllerPortIscsiNatInitiatorConfigModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor
			/// </summary>
            public ScControllerPortIscsiNatInitiatorConfigModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
			{
                 // This class declares no InstanceId attribute of its own, so the id is written
                 // under the shared DraneVioApiObject.gInstanceId name. InstanceId has no setter
                 // here, which makes this constructor the only place the id is set.
                 PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

            /// <summary>
            /// Method Name Constant
            /// </summary>
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Attribute PublicIpv4Address
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gPublicIpv4Address = new Ipv4AddressApiAttribute("PublicIpv4Address", 20, false, false, "Public IPv4 Address");
            /// <summary>
            /// Attribute SubnetMask
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, false, "Subnet Mask");

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
			public ScControllerPortIscsiNatInitiatorConfig RunMethod()
			{
                // The returned object holds the values after the modify. The object the method was
                // built from is not updated.
                return RunObjectMethod<ScControllerPortIscsiNatInitiatorConfig>();
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
			public ScControllerPortIscsiNatInitiatorConfig RunMethodAsync()
			{
                // This follows the same start-then-wait order as the Create method. The call
                // returns only after the modify has completed.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            /// <returns>ScControllerPortIscsiNatInitiatorConfig</returns>
            public ScControllerPortIscsiNatInitiatorConfig FinishMethodAsync(ApiAsyncControl control)
			{
                // This completes the task started by StartMethodAsync and returns the modified
                // object.
                return CompleteTaskObject<ScControllerPortIscsiNatInitiatorConfig>(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            public ApiAsyncControl StartMethodAsync()
			{
				// The returned control must later be passed to FinishMethodAsync to obtain the
				// modified object.
				return StartMethodAsyncPrivate();
			}

            /// <summary>
            /// Gets InstanceId.
            /// <para>Instance Id</para>
            /// <para> (database value = Read-Only )</para>
            /// </summary>
            /// <returns>string</returns>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Gets PublicIpv4Address.
            /// <para>Public IPv4 Address</para>
            /// </summary>
            /// <returns>string</returns>
            public string PublicIpv4Address { get { return gPublicIpv4Address.ParseString(GetStringDirect(gPublicIpv4Address.GetName())); } set { PutStringDirect(gPublicIpv4Address.GetName(), gPublicIpv4Address.ToString(value)); } }

            /// <summary>
            /// Gets SubnetMask.
            /// <para>Subnet Mask</para>
            /// </summary>
            /// <returns>string</returns>
            public string SubnetMask { get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); } set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); } }
		}
		// ScControllerPortIscsiNatInitiatorConfigDeleteMethod.cs
		public class ScControllerPortIscsiNatInitiatorConfigDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor
			/// </summary>
            public ScControllerPortIscsiNatInitiatorConfigDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
			{
                 // As in the Modify method, the id goes under the shared gInstanceId name and can
                 // only be set in this constructor. The instance to delete is fixed when the
                 // method object is built.
                 PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

            /// <summary>
            /// Method Name Constant
            /// </summary>
            public static readonly string methodName = "Delete";

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
			public bool RunMethod()
			{
				// The result is true on success and false otherwise, as the RunDelete
				// documentation states.
				return RunBooleanMethod();
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
			public bool RunMethodAsync()
			{
                // The task is started and immediately waited on. The boolean result is the same as
                // from RunMethod, only obtained through the task path.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				// This gives the task's boolean outcome, with true meaning the delete succeeded.
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Runs the command asynchronously.
			/// </summary>
            public ApiAsyncControl StartMethodAsync()
			{
				// The returned control must later be passed to FinishMethodAsync to obtain the
				// delete result.
				return StartMethodAsyncPrivate();
			}

            /// <summary>
            /// Gets InstanceId.
            /// <para>Instance Id</para>
            /// <para> (database value = Read-Only )</para>
            /// </summary>
            /// <returns>string</returns>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
		}
		// ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation.cs
		public class ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation : DraneVioApiAssociation
		{
            /// <summary>
            /// Association Name Constant
            /// </summary>
            public const string methodName = "StorageCenter";

			/// <summary>
			/// Constructor
			/// </summary>
			internal ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Constructor
			/// </summary>
			public ScControllerPortIscsiNatInitiatorConfigStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the object name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the command.
			/// </summary>
            /// <returns>StorageCenter</returns>
			public StorageCenter RunMethod()
			{
                // This resolves the Storage Center linked to the instance id given at
                // construction. No filter is involved.
                return GetObject<StorageCenter>();
			}
		}

    }
}
