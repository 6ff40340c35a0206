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

    public partial class ScFibreChannelFaultDomain: ScFaultDomain
    {
        /// <summary>
		/// The Get method returns the full object for a given instance id. The Object Type is also accepted if instead of an Instance Id, a combination of Name/Object Type and (optionally) Storage Center is to be supplied. Instance Name may also be supplied as the Name input.
        /// </summary>
        /// <remarks>
        /// Gets the object identified by the input instanceId.
        /// It is assumed that the instanceId correctly identifies a single object in the system.
        /// Returned object will be null if the instanceId is bad.
        /// </remarks>
        /// <remarks>Returns: Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number</remarks>
        public class ScFibreChannelFaultDomainGetMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "Get";
            /// <summary>
            /// Instance Id.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="instanceId">Instance Id.</param>
            public ScFibreChannelFaultDomainGetMethod(BaseDraneVioApiService s, string instanceId): base(s)
            {
                InstanceId = instanceId;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a Get method on the server.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain.
            /// </returns>
            public ScFibreChannelFaultDomain RunMethod()
            {
                return RunObjectMethod<ScFibreChannelFaultDomain>();
            }

            /// <summary>
            /// Gets or sets the Instance Id.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    // The value is stored as a string in the request fields and parsed back on
                    // every read, so what is read reflects exactly what will be sent.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }

                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        }

        /// <summary>
		/// Returns a collection of the requested objects from the SC. Generally @GetManyMaximum objects will be returned from each call. Additional calls may be required for the full set. The number to get can be changed by using the @GetManyMaximum parameter in the Pagination object provided as a method parameter. 
        /// </summary>
        /// <remarks>
        /// Returns a collection of the requested objects from the SC. Generally @GetManyMaximum objects will be returned from each call. Additional calls may be required for the full set. The number to get can be changed by using the @GetManyMaximum parameter in the Pagination object provided as a method parameter. 
        /// </remarks>
        /// <remarks>Returns: Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number</remarks>
        public class ScFibreChannelFaultDomainGetListMethod: GetListDraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "GetList";
            /// <summary>
            /// Filter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Sort.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="filter">Filter.</param>
            public ScFibreChannelFaultDomainGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter)
            {
                
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a GetList method on the server.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain array.
            /// </returns>
            public ScFibreChannelFaultDomain[] RunMethod()
            {
                // The base call returns a collection; it is copied into an array of the same size
                // so callers get a fixed, indexable result.
                ICollection<ScFibreChannelFaultDomain> l = RunObjectListMethod<ScFibreChannelFaultDomain>();
                ScFibreChannelFaultDomain[] a = new ScFibreChannelFaultDomain[l.Count];
                int i = 0;
                foreach(var n in l)
                {
                    a[i++] = n;
                }

                return a;
            }

            /// <summary>
            /// Gets the Filter, checked against all filter fields of this object type.
            /// </summary>
            /// <returns>
            /// The Filter.
            /// </returns>
            public override GetListFilter GetFilter()
            {
                // A filter read back is checked again against the columns, so a filter stored
                // under another path still fails if it names a field this type does not have.
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(f != null)
                {
                    CheckFilterList(f, ScFibreChannelFaultDomain.columns);
                }

                return f;
            }

            /// <summary>
            /// Sets the Filter, checked against all filter fields of this object type.
            /// </summary>
            /// <param name="obj">Filter.</param>
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check and is stored as null, which leaves the list
                // unfiltered.
                if(obj != null)
                {
                    // Checks against the columns table, so a filter naming a field absent from
                    // that table is rejected before any request is sent.
                    CheckFilterList(obj, ScFibreChannelFaultDomain.columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Gets or sets the Pagination.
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
            /// Gets or sets the Sort.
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

        }

        /// <summary>
		/// Name of the fault domain
        /// </summary>
        /// <remarks>Returns: Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number</remarks>
        public class ScFibreChannelFaultDomainCreateMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "Create";
            /// <summary>
            /// Name.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Name");
            /// <summary>
            /// Notes.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, 240, new char[] { '<', '>', '&' }, "Notes");
            /// <summary>
            /// Physical Port List.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<ScControllerPort> gPhysicalPortList = new ObjectArrayApiAttribute<ScControllerPort>("PhysicalPortList", 20, false, "Physical Port List");
            /// <summary>
            /// Storage Center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="name">Name.</param>
            /// <param name="storageCenter">Storage Center.</param>
            public ScFibreChannelFaultDomainCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter): base(s)
            {
                // Setting through the properties runs the attribute's string conversion, so a Name
                // holding '<', '>' or '&', or shorter than one character, goes through the same
                // rules as a later set.
                Name = name;
                StorageCenter = storageCenter;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a Create method on the server.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain.
            /// </returns>
            public ScFibreChannelFaultDomain RunMethod()
            {
                return RunObjectMethod<ScFibreChannelFaultDomain>();
            }

            /// <summary>
            /// Performs a Create method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>
            /// ScFibreChannelFaultDomain
            /// </returns>
            public ScFibreChannelFaultDomain RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                return FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a Create method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            /// <returns>ScFibreChannelFaultDomain</returns>
            public ScFibreChannelFaultDomain FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScFibreChannelFaultDomain>(control);
            }

            /// <summary>
            /// Starts a Create method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets or sets the Name.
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
            /// Gets or sets the Notes.
            /// </summary>
            public String Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

            /// <summary>
            /// Gets or sets the Physical Port List.
            /// </summary>
            public DraneVioApiObjectInstance<ScControllerPort>[] PhysicalPortList
            {
                get
                {
                    return gPhysicalPortList.ParseString(GetStringDirect(gPhysicalPortList.GetName()));
                }

                set
                {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(value));
                }
            }

            /// <summary>
            /// Sets the Physical Port List.
            /// </summary>
            /// <param name="value">Physical Port List.</param>
            public void SetPhysicalPortList(ScControllerPort[] value)
            {
                // A null list is stored as null, clearing the field, rather than as an empty
                // array.
                if(value == null)
                {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                    return;
                }

                // Each port converts to an instance reference, so only the reference, not the full
                // port, is sent.
                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                PhysicalPortList = ax;
            }

            /// <summary>
            /// Sets the Physical Port List.
            /// </summary>
            /// <param name="value">Physical Port List.</param>
            public void SetPhysicalPortList(IList<ScControllerPort> value)
            {
                if(value == null)
                {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                    return;
                }

                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                PhysicalPortList = ax;
            }

            /// <summary>
            /// Sets the Physical Port List.
            /// </summary>
            /// <param name="value">Physical Port List.</param>
            public void SetPhysicalPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
            {
                if(value == null)
                {
                    PutStringDirect(gPhysicalPortList.GetName(), gPhysicalPortList.ToString(null));
                    return;
                }

                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                PhysicalPortList = ax;
            }

            /// <summary>
            /// Adds the Physical Port List.
            /// </summary>
            /// <param name="value">Physical Port List to add.</param>
            public void AddPhysicalPortList(DraneVioApiObjectInstance<ScControllerPort> value)
            {
                // A null entry is ignored rather than appended.
                if(value == null)
                    return;
                // Reading the property parses the stored string; if no list was ever set this
                // gives an empty list.
                var currentValues = PhysicalPortList;
                // Copies into a new array one longer; e.g. 3 stored ports give a 4-slot array
                // whose last slot holds the new port.
                DraneVioApiObjectInstance<ScControllerPort>[] newValues = new DraneVioApiObjectInstance<ScControllerPort>[currentValues.Length + 1];
                int i = 0;
                foreach(var x in currentValues)
                {
                    newValues[i++] = x;
                }

                newValues[i] = value;
                // The array is written back as a whole because the list only exists as its stored
                // string form.
                PhysicalPortList = newValues;
            }

            /// <summary>
            /// Gets or sets the Storage Center.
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

        }

        /// <summary>
		/// Changes the modifiable fields of the specified object. Object must be valid. Returns the full modified object.
        /// </summary>
        /// <remarks>Returns: Fields: Instance Id, Instance Name, Embedded, Child Status, Delete Allowed, Initialization Required, Group Id, Name, Index, Notes, Status, Status Message, Transport Type, SC Serial Number</remarks>
        public class ScFibreChannelFaultDomainModifyMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "Modify";
            /// <summary>
            /// Name.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Name");
            /// <summary>
            /// Notes.
            /// </summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, 240, new char[] { '<', '>', '&' }, "Notes");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="instanceId">Instance Id.</param>
            public ScFibreChannelFaultDomainModifyMethod(BaseDraneVioApiService s, string instanceId): base(s)
            {
                // The id is written directly because InstanceId here has no setter and cannot be
                // changed after construction.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a Modify method on the server.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain.
            /// </returns>
            public ScFibreChannelFaultDomain RunMethod()
            {
                return RunObjectMethod<ScFibreChannelFaultDomain>();
            }

            /// <summary>
            /// Performs a Modify method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>
            /// ScFibreChannelFaultDomain
            /// </returns>
            public ScFibreChannelFaultDomain RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                return FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a Modify method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            /// <returns>ScFibreChannelFaultDomain</returns>
            public ScFibreChannelFaultDomain FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScFibreChannelFaultDomain>(control);
            }

            /// <summary>
            /// Starts a Modify method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the Instance Id.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }

            }
            /// <summary>
            /// Gets or sets the Name.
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
            /// Gets or sets the Notes.
            /// </summary>
            public String Notes
            {
                get
                {
                    return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
                }

                set
                {
                    PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
                }
            }

        }

        /// <summary>
		/// Performs a Delete on the requested object.
        /// </summary>
        /// <remarks>
        /// Performs a Delete on the requested object.
        /// </remarks>
        /// <remarks>Throws an ObjectInUseException if this fault domain is in use by mapping profiles or other objects in the system.</remarks>
        /// <remarks>Returns: Whether this Method call completed with no error.</remarks>
        public class ScFibreChannelFaultDomainDeleteMethod: ScFaultDomain.ScFaultDomainDeleteMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "Delete";

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="instanceId">Instance Id.</param>
            public ScFibreChannelFaultDomainDeleteMethod(BaseDraneVioApiService s, string instanceId): base(s, instanceId)
            {
                // Writes the id again after the base constructor, so this class's attribute holds
                // it whatever the base stored.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a Delete method on the server.
            /// </summary>
            /// <returns>
            /// Whether this Method call completed with no error.
            /// </returns>
            public bool RunMethod()
            {
                // Returns true only when the call finished with no error.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Performs a Delete method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>
            /// Boolean
            /// </returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                // Start and finish run back to back, so this blocks as the plain call does.
                return FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a Delete method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            /// <returns>Boolean</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts a Delete method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
		/// Adds physical ports to an existing fault domain.
        /// </summary>
        /// <remarks>
        /// Adds physical ports to an existing fault domain.
        /// </remarks>
        /// <remarks>Throws a DraneVioApiErrorException with error code SCSound541 if the destination fault domain does not match the source fault domain.</remarks>
        public class ScFibreChannelFaultDomainAddPortsMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "AddPorts";
            /// <summary>
            /// Controller Port List.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<ScControllerPort> gControllerPortList = new ObjectArrayApiAttribute<ScControllerPort>("ControllerPortList", 20, false, "Controller Port List");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="instanceId">Instance Id.</param>
            /// <param name="controllerPortList">Controller Port List.</param>
            public ScFibreChannelFaultDomainAddPortsMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScControllerPort>[] controllerPortList): base(s)
            {
                // The id is fixed at construction; InstanceId below has only a getter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                ControllerPortList = controllerPortList;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a AddPorts method on the server.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Performs a AddPorts method on the server via an asynchronous method call.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a AddPorts method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts a AddPorts method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the Instance Id.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }

            }
            /// <summary>
            /// Gets or sets the Controller Port List.
            /// </summary>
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
            /// Sets the Controller Port List.
            /// </summary>
            /// <param name="value">Controller Port List.</param>
            protected void SetControllerPortList(ScControllerPort[] value)
            {
                if(value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }

                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                ControllerPortList = ax;
            }

            /// <summary>
            /// Sets the Controller Port List.
            /// </summary>
            /// <param name="value">Controller Port List.</param>
            protected void SetControllerPortList(IList<ScControllerPort> value)
            {
                if(value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }

                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                ControllerPortList = ax;
            }

            /// <summary>
            /// Sets the Controller Port List.
            /// </summary>
            /// <param name="value">Controller Port List.</param>
            protected void SetControllerPortList(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
            {
                if(value == null)
                {
                    PutStringDirect(gControllerPortList.GetName(), gControllerPortList.ToString(null));
                    return;
                }

                var ax = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
                int i = 0;
                foreach(var x in value)
                {
                    ax[i++] = x;
                }

                ControllerPortList = ax;
            }

            /// <summary>
            /// Adds the Controller Port List.
            /// </summary>
            /// <param name="value">Controller Port List to add.</param>
            protected void AddControllerPortList(DraneVioApiObjectInstance<ScControllerPort> value)
            {
                // A null port is ignored; the stored list must already be set, as a null current
                // list cannot be extended.
                if(value == null)
                    return;
                var currentValues = ControllerPortList;
                DraneVioApiObjectInstance<ScControllerPort>[] newValues = new DraneVioApiObjectInstance<ScControllerPort>[currentValues.Length + 1];
                int i = 0;
                foreach(var x in currentValues)
                {
                    newValues[i++] = x;
                }

                newValues[i] = value;
                ControllerPortList = newValues;
            }

        }

        /// <summary>
		/// Sets the initial Fault Domain configuration of a storage center.
        /// </summary>
        /// <remarks>
        /// Sets the initial Fault Domain configuration of a storage center.
        /// </remarks>
        public class ScFibreChannelFaultDomainSetInitialFaultDomainsMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "SetInitialFaultDomains";
            /// <summary>
            /// Fault Domains.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FibreChannelFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<FibreChannelFaultDomain>("FaultDomains", 20, false, "Fault Domains");
            /// <summary>
            /// Storage Center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="faultDomains">Fault Domains.</param>
            /// <param name="storageCenter">Storage Center.</param>
            public ScFibreChannelFaultDomainSetInitialFaultDomainsMethod(BaseDraneVioApiService s, FibreChannelFaultDomain[] faultDomains, DraneVioApiObjectInstance<StorageCenter> storageCenter): base(s)
            {
                // The fault domains are stored as method objects, not instance references, so
                // their full contents are sent.
                FaultDomains = faultDomains;
                StorageCenter = storageCenter;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a SetInitialFaultDomains method on the server.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Performs a SetInitialFaultDomains method on the server via an asynchronous method call.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a SetInitialFaultDomains method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts a SetInitialFaultDomains method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets or sets the Fault Domains.
            /// </summary>
            public FibreChannelFaultDomain[] FaultDomains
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

            /// <summary>
            /// Gets or sets the Storage Center.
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

        }

        /// <summary>
		/// Returns back the default Fibre Channel Fault Domains and their containing ports.
        /// </summary>
        /// <remarks>
        /// Returns back the default Fibre Channel Fault Domains and their containing ports.
        /// </remarks>
        /// <remarks>Throws an ArgumentException if the storage center is not configured or has no Fibre Channel IO Cards.</remarks>
        public class ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "GetDefaultFaultDomainList";
            /// <summary>
            /// Storage Center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            /// <summary>
            /// Transport Mode.
            /// </summary>
            public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("TransportMode", 20, false, StorageCenterTransportModeEnum.GetList(), "Transport Mode");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="storageCenter">Storage Center.</param>
            /// <param name="transportMode">Transport Mode.</param>
            public ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageCenterTransportModeEnum transportMode): base(s)
            {
                StorageCenter = storageCenter;
                // The transport mode is stored as its string form; it picks which default layout
                // the server returns.
                TransportMode = transportMode;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a GetDefaultFaultDomainList method on the server.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain array.
            /// </returns>
            public FibreChannelFaultDomain[] RunMethod()
            {
                // Copies the returned collection into an array of the same length, so an empty
                // result gives an empty array.
                ICollection<FibreChannelFaultDomain> l = RunMethodObjectListMethod<FibreChannelFaultDomain>();
                FibreChannelFaultDomain[] a = new FibreChannelFaultDomain[l.Count];
                int i = 0;
                foreach(var n in l)
                {
                    a[i++] = n;
                }

                return a;
            }

            /// <summary>
            /// Performs a GetDefaultFaultDomainList method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>
            /// Fibre Channel Fault Domain array
            /// </returns>
            public FibreChannelFaultDomain[] RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                return FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a GetDefaultFaultDomainList method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            /// <returns>Fibre Channel Fault Domain array</returns>
            public FibreChannelFaultDomain[] FinishMethodAsync(ApiAsyncControl control)
            {
                // The asynchronous finish copies its result the same way, so both paths return the
                // same shape.
                ICollection<FibreChannelFaultDomain> l = CompleteTaskMethodObjectList<FibreChannelFaultDomain>(control);
                FibreChannelFaultDomain[] a = new FibreChannelFaultDomain[l.Count];
                int i = 0;
                foreach(var n in l)
                {
                    a[i++] = n;
                }

                return a;
            }

            /// <summary>
            /// Starts a GetDefaultFaultDomainList method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets or sets the Storage Center.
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
            /// Gets or sets the Transport Mode.
            /// </summary>
            public StorageCenterTransportModeEnum TransportMode
            {
                get
                {
                    return gTransportMode.ParseString(GetStringDirect(gTransportMode.GetName()));
                }

                set
                {
                    PutStringDirect(gTransportMode.GetName(), gTransportMode.ToString(value));
                }
            }

        }

        /// <summary>
		/// Converts a Storage Center with Fibre Channel ports to Virtual Port mode. This only applies to SC8000s.
        /// </summary>
        /// <remarks>
        /// Converts a Storage Center with Fibre Channel ports to Virtual Port mode. This only applies to SC8000s.
        /// </remarks>
        /// <remarks>Throws an ArgumentException if the storage center is not a SC8000. Throws an InvalidOperationException if the already in Virtual Port mode.</remarks>
        public class ScFibreChannelFaultDomainConvertToVirtualPortModeMethod: DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the SC API.
            /// </summary>
            public static readonly new string methodName = "ConvertToVirtualPortMode";
            /// <summary>
            /// Storage Center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center");

            /// <summary>
            /// Constructor taking input.
            /// </summary>
            /// <param name="s">The service.</param>
            /// <param name="storageCenter">Storage Center.</param>
            public ScFibreChannelFaultDomainConvertToVirtualPortModeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter): base(s)
            {
                // The storage center is the only input; the conversion applies to the whole
                // system.
                StorageCenter = storageCenter;
            }

            /// <summary>
            /// Gets the SC object name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the SC method name
            /// </summary>
            /// <returns>
            /// The SC object name
            /// </returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Performs a ConvertToVirtualPortMode method on the server.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Performs a ConvertToVirtualPortMode method on the server via an asynchronous method call.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl a = StartMethodAsync();
                FinishMethodAsync(a);
            }

            /// <summary>
            /// Finishes a ConvertToVirtualPortMode method on the server via an asynchronous method call.
            /// </summary>
            /// <param name="control">Asynchronous Control Object.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts a ConvertToVirtualPortMode method on the server via an asynchronous method call.
            /// </summary>
            /// <returns>Asynchronous Control Object.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets or sets the Storage Center.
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

        }

    }
}
