namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using System;
    using System.Collections.Generic;

    using DraneVio.Api;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;

    /// <summary>
    /// Fibre Channel Fault Domain
    /// </summary>
    public partial class ScFibreChannelFaultDomain: ScFaultDomain
    {
        /// <summary>
        /// The name of this object in the SC API.
        /// </summary>
        public const string objectName = "ScFibreChannelFaultDomain";

        /// <summary>
        /// Gets a list of all attributes for this object type.
        /// </summary>
        /// <returns>
        /// All attributes for this object type.
        /// </returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same shared array is returned on every call, so a caller that writes into it
            // changes the column list for every instance and for filter checks in GetList.
            return columns;
        }

        /// <summary>
        /// Gets the SC object name
        /// </summary>
        /// <returns>
        /// The SC object name 
        /// </returns>
        public override string GetObjectName()
        {
            // Every method class below returns this same name, so the server routes each call to
            // this object type rather than to the base fault domain type.
            return objectName;
        }

        /// <summary>
        /// Gets the object identified by the input instanceId.
        /// It is assumed that the instanceId correctly identifies a single object in the system.
        /// Returned object will be null if the instanceId is bad.
        /// </summary>
        /// <remarks>
        /// Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <returns>
        /// Fibre Channel Fault Domain.
        /// </returns>
        public ScFibreChannelFaultDomain Get(BaseDraneVioApiService s)
        {
            // The request uses this object's current InstanceId; an empty or stale id yields a
            // null result rather than a refreshed copy of this object.
            var m = new ScFibreChannelFaultDomainGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Updates this class object from the SC API. Most commonly used when this object is embedded.
        /// </summary>
        /// <remarks>
        /// Fields Set: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number
        /// </remarks>
        /// <param name="s">The service.</param>
        public override void Update(BaseDraneVioApiService s)
        {
            var m = new ScFibreChannelFaultDomainGetMethod(s, InstanceId);
            // Copies the fetched attributes onto this instance so existing references see the new
            // values; if the fetch returns null, what CloneAttributes does with it decides the
            // outcome.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Returns this object as an instance suitable for embedded usage.
        /// </summary>
        /// <remarks>
        /// Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number
        /// </remarks>
        /// <returns>Fibre Channel Fault Domain Instance.</returns>
        public DraneVioApiObjectInstance<ScFibreChannelFaultDomain> GetInstance()
        {
            // Only the id, name and type are carried over, so the embedded instance holds none of
            // the other fields until it is fetched again.
            return new DraneVioApiObjectInstance<ScFibreChannelFaultDomain>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Gets the object identified by the input instanceId.
        /// Returned object will be null if the instanceId is bad.
        /// </summary>
        /// <remarks>
        /// Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="instanceId">Instance Id.</param>
        /// <returns>
        /// Fibre Channel Fault Domain.
        /// </returns>
        public static ScFibreChannelFaultDomain Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new ScFibreChannelFaultDomainGetMethod(s, instanceId);
            // Unlike the instance overload, the id comes from the caller, so no object needs to
            // exist locally first.
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a collection of the requested objects from the SC. Generally @GetManyMaximum objects will be returned from each call. Additional calls may be required for the full set. The number to get can be changed by using the @GetManyMaximum parameter in the Pagination object provided as a method parameter. 
        /// </summary>
        /// <remarks>
        /// Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="filter">Filter.</param>
        /// <returns>
        /// Fibre Channel Fault Domain array.
        /// </returns>
        public static ScFibreChannelFaultDomain[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var m = new ScFibreChannelFaultDomainGetListMethod(s, filter);
            // A single call returns at most one page, so a caller wanting every fault domain must
            // page through with the Pagination setting of the method object.
            return m.RunMethod();
        }

        /// <summary>
        /// Name of the fault domain
        /// </summary>
        /// <param name="s">The service.</param>
        /// <param name="name">Name.</param>
        /// <param name="storageCenter">Storage Center.</param>
        /// <returns>
        /// Fibre Channel Fault Domain.
        /// </returns>
        public static ScFibreChannelFaultDomain RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainCreateMethod(s, name, storageCenter);
            // Only Name and StorageCenter are set here; to pass Notes or a physical port list, use
            // GetCreateMethod and set them before running.
            return m.RunMethod();
        }

        /// <summary>
        /// Performs a Create method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <param name="name">Name.</param>
        /// <param name="storageCenter">Storage Center.</param>
        /// <returns>Fibre Channel Fault Domain.</returns>
        public static ScFibreChannelFaultDomainCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainCreateMethod(s, name, storageCenter);
            // The method is returned unrun so the caller can set optional inputs such as Notes or
            // PhysicalPortList first and then choose a blocking or asynchronous run.
            return m;
        }
        /// <summary>
        /// Name of the fault domain
        /// </summary>
        /// <param name="s">The service.</param>
        /// <param name="name">Name.</param>
        /// <param name="storageCenter">The storage center on which this fault domain should be created.</param>
        /// <returns>
        /// Fibre Channel Fault Domain.
        /// </returns>
        public static ScFibreChannelFaultDomain RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainCreateMethod(s, name, storageCenter);
            // This starts the request and then waits for it to finish, so the caller still blocks
            // until the created object comes back.
            return m.RunMethodAsync();
        }
        /// <summary>
        /// Changes the modifiable fields of the specified object. Object must be valid. Returns the full modified object.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <returns>
        /// Fibre Channel Fault Domain.
        /// </returns>
        public ScFibreChannelFaultDomainModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            var m = new ScFibreChannelFaultDomainModifyMethod(s, InstanceId);
            // Only the instance id is preset; Name and Notes stay unset until the caller assigns
            // them, and only assigned fields are sent.
            return m;
        }

        /// <summary>
        /// Performs a Delete on the requested object.
        /// </summary>
        /// <remarks>
        /// Throws an ObjectInUseException if this fault domain is in use by mapping profiles or other objects in the system.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <returns>
        /// True if no error returned.
        /// </returns>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            var m = new ScFibreChannelFaultDomainDeleteMethod(s, InstanceId);
            // The result reports only whether the call ended without error; a domain in use raises
            // an exception instead of returning false.
            return m.RunMethod();
        }

        /// <summary>
        /// Performs a Delete method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <returns>Fibre Channel Fault Domain.</returns>
        public ScFibreChannelFaultDomainDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            var m = new ScFibreChannelFaultDomainDeleteMethod(s, InstanceId);
            // Returned unrun so the caller can start it and finish it later through
            // StartMethodAsync and FinishMethodAsync.
            return m;
        }
        /// <summary>
        /// Performs a Delete on the requested object.
        /// </summary>
        /// <remarks>
        /// Throws an ObjectInUseException if this fault domain is in use by mapping profiles or other objects in the system.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <returns>
        /// True if no error returned.
        /// </returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            var m = new ScFibreChannelFaultDomainDeleteMethod(s, InstanceId);
            // Starts and then at once finishes the request, so this call blocks like RunDelete and
            // differs only in the transport used.
            return m.RunMethodAsync();
        }
        /// <summary>
        /// Adds physical ports to an existing fault domain.
        /// </summary>
        /// <remarks>
        /// Throws a DraneVioApiErrorException with error code SCSound541 if the destination fault domain does not match the source fault domain.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="controllerPortList">Controller Port List.</param>
        public void RunAddPorts(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
        {
            var m = new ScFibreChannelFaultDomainAddPortsMethod(s, InstanceId, controllerPortList);
            // Ports are sent by reference only; a port whose fault domain does not match this one
            // makes the server fail the whole call.
            m.RunMethod();
        }

        /// <summary>
        /// Performs a AddPorts method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <param name="controllerPortList">Controller Port List.</param>
        /// <returns>Fibre Channel Fault Domain.</returns>
        public ScFibreChannelFaultDomainAddPortsMethod GetAddPortsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
        {
            var m = new ScFibreChannelFaultDomainAddPortsMethod(s, InstanceId, controllerPortList);
            // Returned unrun so the caller can split the start and the finish of the request.
            return m;
        }
        /// <summary>
        /// Adds physical ports to an existing fault domain.
        /// </summary>
        /// <remarks>
        /// Throws a DraneVioApiErrorException with error code SCSound541 if the destination fault domain does not match the source fault domain.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="controllerPortList">Controller Port List.</param>
        public void RunAddPortsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList)
        {
            var m = new ScFibreChannelFaultDomainAddPortsMethod(s, InstanceId, controllerPortList);
            // Waits for completion before returning, so any server error surfaces here as an
            // exception.
            m.RunMethodAsync();
        }
        /// <summary>
        /// Sets the initial Fault Domain configuration of a storage center.
        /// </summary>
        /// <param name="s">The service.</param>
        /// <param name="faultDomains">Fault Domains.</param>
        /// <param name="storageCenter">Storage Center.</param>
        public static void RunSetInitialFaultDomains(BaseDraneVioApiService s, FibreChannelFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            // Meant for a storage center that has no fault domains yet; the whole set is sent in
            // one request.
            m.RunMethod();
        }

        /// <summary>
        /// Performs a SetInitialFaultDomains method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <param name="faultDomains">Fault Domains.</param>
        /// <param name="storageCenter">Storage Center.</param>
        /// <returns>Fibre Channel Fault Domain.</returns>
        public static ScFibreChannelFaultDomainSetInitialFaultDomainsMethod GetSetInitialFaultDomainsMethod(BaseDraneVioApiService s, FibreChannelFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            // Returned unrun so the caller can split the start and the finish of the request.
            return m;
        }
        /// <summary>
        /// Sets the initial Fault Domain configuration of a storage center.
        /// </summary>
        /// <param name="s">The service.</param>
        /// <param name="faultDomains">Fault Domains.</param>
        /// <param name="storageCenter">The storage center to which these modifications will apply.</param>
        public static void RunSetInitialFaultDomainsAsync(BaseDraneVioApiService s, FibreChannelFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainSetInitialFaultDomainsMethod(s, faultDomains, storageCenter);
            // Starts and then finishes the request in one call, so the caller blocks until the
            // server answers.
            m.RunMethodAsync();
        }
        /// <summary>
        /// Returns back the default Fibre Channel Fault Domains and their containing ports.
        /// </summary>
        /// <remarks>
        /// Throws an ArgumentException if the storage center is not configured or has no Fibre Channel IO Cards.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="storageCenter">The storage center to query.</param>
        /// <param name="transportMode">The Transport Mode for which these fault domains are being queried.</param>
        /// <returns>
        /// Fibre Channel Fault Domain array.
        /// </returns>
        public static FibreChannelFaultDomain[] RunGetDefaultFaultDomainList(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageCenterTransportModeEnum transportMode)
        {
            var m = new ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod(s, storageCenter, transportMode);
            // The result is a list of method objects, not server objects, and can be passed
            // straight to RunSetInitialFaultDomains.
            return m.RunMethod();
        }

        /// <summary>
        /// Performs a GetDefaultFaultDomainList method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <param name="storageCenter">The storage center to query.</param>
        /// <param name="transportMode">The Transport Mode for which these fault domains are being queried.</param>
        /// <returns>Fibre Channel Fault Domain array.</returns>
        public static ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod GetGetDefaultFaultDomainListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageCenterTransportModeEnum transportMode)
        {
            var m = new ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod(s, storageCenter, transportMode);
            // Returned unrun so the caller can split the start and the finish of the request.
            return m;
        }
        /// <summary>
        /// Returns back the default Fibre Channel Fault Domains and their containing ports.
        /// </summary>
        /// <remarks>
        /// Throws an ArgumentException if the storage center is not configured or has no Fibre Channel IO Cards.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="storageCenter">The storage center to query.</param>
        /// <param name="transportMode">The Transport Mode for which these fault domains are being queried.</param>
        /// <returns>
        /// Fibre Channel Fault Domain array.
        /// </returns>
        public static FibreChannelFaultDomain[] RunGetDefaultFaultDomainListAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageCenterTransportModeEnum transportMode)
        {
            var m = new ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod(s, storageCenter, transportMode);
            // Blocks until the list comes back, like the non-async form.
            return m.RunMethodAsync();
        }
        /// <summary>
        /// Converts a Storage Center with Fibre Channel ports to Virtual Port mode. This only applies to SC8000s.
        /// </summary>
        /// <remarks>
        /// Throws an ArgumentException if the storage center is not a SC8000. Throws an InvalidOperationException if the already in Virtual Port mode.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="storageCenter">The storage center being converted.</param>
        public static void RunConvertToVirtualPortMode(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            // This changes the port mode of the whole storage center, not one fault domain, and
            // the server rejects a second conversion.
            m.RunMethod();
        }

        /// <summary>
        /// Performs a ConvertToVirtualPortMode method on the server referenced by the service object. Ends in Async
        /// meaning that the request goes to the server using a SendRequestAsync method.
        /// </summary>
        /// <param name="s">The service object.</param>
        /// <param name="storageCenter">The storage center being converted.</param>
        /// <returns>Fibre Channel Fault Domain.</returns>
        public static ScFibreChannelFaultDomainConvertToVirtualPortModeMethod GetConvertToVirtualPortModeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            // Returned unrun so the caller can split the start and the finish of the request.
            return m;
        }
        /// <summary>
        /// Converts a Storage Center with Fibre Channel ports to Virtual Port mode. This only applies to SC8000s.
        /// </summary>
        /// <remarks>
        /// Throws an ArgumentException if the storage center is not a SC8000. Throws an InvalidOperationException if the already in Virtual Port mode.
        /// </remarks>
        /// <param name="s">The service.</param>
        /// <param name="storageCenter">The storage center being converted.</param>
        public static void RunConvertToVirtualPortModeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScFibreChannelFaultDomainConvertToVirtualPortModeMethod(s, storageCenter);
            // Starts and then finishes the request, so it blocks until the conversion call
            // returns.
            m.RunMethodAsync();
        }

        /// <summary>
        /// Gets a list of all fibre channel fault domains from one storage center.
        /// </summary>
        /// <param name="s">The service.</param>
        /// <param name="ScName">SC Name.</param>
        /// <param name="ScSerialNumber">SC Serial Number.</param>
        /// <returns>
        /// List of fibre channel fault domains on one storage center.
        /// </returns>
        public static ScFibreChannelFaultDomain[] GetListByStorageCenter(BaseDraneVioApiService s, string ScName, long ScSerialNumber)
        {
            // Both the name and the serial number are added, so a fault domain must match both
            // values to be listed.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScName, ScName);
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            // Like GetList, this returns one page only.
            return GetList(s, filter);
        }

    }
}
