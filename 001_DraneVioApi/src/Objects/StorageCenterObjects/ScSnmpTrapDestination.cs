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
    /**
     * <summary>ScSnmpTrapDestination</summary>
     */
    public class ScSnmpTrapDestination : DraneVioApiBaseStorageCenterObject
    {
        #region Object Name

        /**
         * <summary>Name of the Api Object</summary>
         */
        public new const string objectName = "ScSnmpTrapDestination";

        /**
         * <summary>Gets the name of the Api Object</summary>
         *
         * <returns>Api Object Name</returns>
         */
        public override string GetObjectName() { return objectName; }

        #endregion

        #region Methods Associated With Object

        /**
         * <summary>List of all API Methods associated with this object</summary>
         */
        public static readonly string[] methodNameList = new string[] { ScSnmpTrapDestination.ScSnmpTrapDestinationGetMethod.methodName, ScSnmpTrapDestination.ScSnmpTrapDestinationGetListMethod.methodName, ScSnmpTrapDestination.ScSnmpTrapDestinationCreateMethod.methodName, ScSnmpTrapDestination.ScSnmpTrapDestinationModifyMethod.methodName, ScSnmpTrapDestination.ScSnmpTrapDestinationDeleteMethod.methodName };

        #endregion

        #region Associations Between Objects

        /**
         * <summary>List of all API Associations associated with this object</summary>
         */
        public static readonly string[] associationNameList = new string[] { StorageCenterObjects.ScSnmpTrapDestination.ScSnmpTrapDestinationStorageCenterAssociation.methodName };

        #endregion

        #region Attributes

        /**
         * <summary>
         * Defines the CommunityString attribute.<br/>
         * The community string for this trap destination.
         * </summary>
         */
        public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
        public string CommunityString
        {
            // Each read parses the stored string again. Nothing is cached, so values change only
            // after Update or CloneAttributes.
            get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
        }

        /**
         * <summary>
         * Defines the Port attribute.<br/>
         * The port for this trap destination.
         * </summary>
         */
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, 65535, "Port");
        public long Port
        {
            // The attribute is declared with bounds 1 and 65535. The value is returned as long,
            // although the attribute type is IntApiAttribute.
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
        }

        /**
         * <summary>
         * Defines the Snmpv3User attribute.<br/>
         * The SNMP v3 user for this trap destination.
         * </summary>
         */
        public static readonly ObjectApiAttribute<ScSnmpv3User> gSnmpv3User = new ObjectApiAttribute<ScSnmpv3User>("Snmpv3User", 20, false, "SNMP v3 User");
        public DraneVioApiObjectInstance<ScSnmpv3User> Snmpv3User
        {
            get { return gSnmpv3User.ParseString(GetStringDirect(gSnmpv3User.GetName())); }
        }

        /**
         * <summary>
         * Defines the TrapDestination attribute.<br/>
         * The destination for this trap destination. This can be a hostname or an IP address.
         * </summary>
         */
        public static readonly StringApiAttribute gTrapDestination = new StringApiAttribute("TrapDestination", 20, false, 1, -1, "", "Trap Destination");
        public string TrapDestination
        {
            // The stored value may be either a hostname or an IP address, and the getter does not
            // distinguish them.
            get { return gTrapDestination.ParseString(GetStringDirect(gTrapDestination.GetName())); }
        }

        /**
         * <summary>
         * Defines the TrapStatus attribute.<br/>
         * Lets you know if the last test was able to connect up with the trap destination.
         * </summary>
         */
        public static readonly BooleanApiAttribute gTrapStatus = new BooleanApiAttribute("TrapStatus", 20, false, "Trap Status");
        public bool TrapStatus
        {
            // This reflects the last connection test, not live reachability.
            get { return gTrapStatus.ParseString(GetStringDirect(gTrapStatus.GetName())); }
        }

        /**
         * <summary>
         * Defines the Type attribute.<br/>
         * The SNMP version for this trap destination (version 2 or version 3) or inform destination (version 2 or 3).
         * </summary>
         */
        public static readonly EnumApiAttribute<SnmpTrapTypeEnum> gType = new EnumApiAttribute<SnmpTrapTypeEnum>("Type", 20, false, SnmpTrapTypeEnum.GetList(), "Type");
        public SnmpTrapTypeEnum Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }

        /**
         * <summary>List of all API Object Attributes associated with this object</summary>
         */
        private static readonly IDraneVioApiAttribute[] columns = {
            gCommunityString,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            DraneVioApiObject.gObjectType,
            gPort,
            DraneVioApiBaseStorageCenterObject.gScName,
            DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            gSnmpv3User,
            gTrapDestination,
            gTrapStatus,
            gType };

        /**
         * <summary>Gets the list of Api Object Attributes associated with this object</summary>
         */
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        #endregion

        #region Methods

        /**
         * <summary>
         * The Get method allows you to retrieve a single alert destination from the Storage Center.
         * </summary>
         */
        public class ScSnmpTrapDestinationGetMethod : DraneVioApiMethod
        {
            /**
             * <summary>Name of the Api Method</summary>
             */
            public static readonly string methodName = "Get";

            #region Attributes

            /**
             * <summary>
             * Defines the InstanceId attribute.<br/>
             * The instance ID of the object to retrieve.<br/>
             * This attribute is <b>required</b>.
             * </summary>
             */
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Unlike Modify and Delete, Get declares its own InstanceId attribute, which has both
            /// a getter and a setter.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationGetMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="instanceId">Value to assign to InstanceId.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id goes through the property setter, so it is serialized by this method's
                // own gInstanceId attribute.
                InstanceId = instanceId;
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination RunMethod()
            {
                return RunObjectMethod<ScSnmpTrapDestination>();
            }


            #endregion
        }

        /**
         * <summary>
         * The Specifies a filter for GetList
         * </summary>
         */
        public class ScSnmpTrapDestinationGetListMethod : GetListDraneVioApiMethod
        {
            /**
             * <summary>Name of the Api Method</summary>
             */
            public static readonly string methodName = "GetList";

            #region Attributes

            /**
             * <summary>
             * Defines the Filter attribute.<br/>
             * The filter to use when retrieving data.
             * </summary>
             */
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /**
             * <summary>
             * Defines the Pagination attribute.<br/>
             * The portion of the result set to return when using paging.
             * </summary>
             */
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /**
             * <summary>
             * Defines the Sort attribute.<br/>
             * Specifies the order to use when sorting.
             * </summary>
             */
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationGetListMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="filter">Build of a list of filter criteria.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             *
             * <returns>Array of processed <code>ScSnmpTrapDestination</code> objects</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination[] RunMethod()
            {
                // RunObjectListMethod returns an ICollection. It is copied into an array so that
                // callers get the same array shape as the static GetList helper.
                ICollection<ScSnmpTrapDestination> _rtn = RunObjectListMethod<ScSnmpTrapDestination>();
                ScSnmpTrapDestination[] _ro = new ScSnmpTrapDestination[_rtn.Count];

                int _x = 0;
                foreach (var _r in _rtn)
                {
                    // The array is sized from the collection's Count before copying, so the loop
                    // fills every slot exactly once. An empty result gives a zero-length array,
                    // not null.
                    _ro[_x++] = _r;
                }
                return _ro;
            }

            /**
             * <summary>Gets the filter currently set on the object.</summary>
             */
            public override GetListFilter GetFilter()
            {
                // A filter read back from the stored string is checked against the object's
                // attribute list, not against this method's Filter/Pagination/Sort attributes.
                // Filters can only name columns that an ScSnmpTrapDestination actually carries.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // When no filter has been stored, parsing can yield null. The check is then
                // skipped and null is returned to the caller.
                if(filter != null)
                {
                    // The filter is validated on read as well as on write, so a filter stored by
                    // another path is still checked against columns.
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }

                return filter;
            }

            /**
             * <summary>Sets the filter value.</summary>
             *
             * <param name="obj">Value to set for the filter.</param>
             */
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter is allowed and is still written through PutStringDirect. Only a
                // non-null filter is validated against the object's columns before it is stored.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }


            /**
             * <summary>Gets the getListPagination currently set on the object.</summary>
             */
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /**
             * <summary>Gets the getListSort currently set on the object.</summary>
             */
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            #endregion
        }

        /**
         * <summary>
         * The Create method allows you to create a new alert destination.
         * </summary>
         */
        public class ScSnmpTrapDestinationCreateMethod : DraneVioApiMethod
        {
            /**
             * <summary>Name of the Api Method</summary>
             */
            public static readonly string methodName = "Create";

            #region Attributes

            /**
             * <summary>
             * Defines the CommunityString attribute.<br/>
             * The community string for this alert destination.
             */
            public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
            public string CommunityString
            {
                get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
                set { PutStringDirect(gCommunityString.GetName(), gCommunityString.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Port attribute.<br/>
             * The port for this alert destination.<br/>
             * This attribute is <b>required</b>.
             * </summary>
             */
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, 65535, "Port");
            public long Port
            {
                get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
                // The setter serializes through gPort, which carries the 1 to 65535 bounds.
                set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Snmpv3User attribute.<br/>
             * The SNMP v3 user for this alert destination.
             * </summary>
             */
            public static readonly ObjectApiAttribute<ScSnmpv3User> gSnmpv3User = new ObjectApiAttribute<ScSnmpv3User>("Snmpv3User", 20, false, "SNMP v3 User");
            public DraneVioApiObjectInstance<ScSnmpv3User> Snmpv3User
            {
                get { return gSnmpv3User.ParseString(GetStringDirect(gSnmpv3User.GetName())); }
                set { PutStringDirect(gSnmpv3User.GetName(), gSnmpv3User.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the StorageCenter attribute.<br/>
             * The Storage Center to associate this trap destination with.<br/>
             * This attribute is <b>required</b>.
             * </summary>
             */
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the TrapDestination attribute.<br/>
             * The destination for this trap destination. This can be a hostname or an IP address.
             */
            public static readonly StringApiAttribute gTrapDestination = new StringApiAttribute("TrapDestination", 20, false, 1, -1, "", false, "Trap Destination");
            public string TrapDestination
            {
                get { return gTrapDestination.ParseString(GetStringDirect(gTrapDestination.GetName())); }
                // This create-side attribute passes an extra false argument that the object-side
                // gTrapDestination does not, so the two declarations are not interchangeable.
                set { PutStringDirect(gTrapDestination.GetName(), gTrapDestination.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Type attribute.<br/>
             * The SNMP version for this trap destination (version 2 or version 3) or inform destination (version 2 or 3).
             */
            public static readonly EnumApiAttribute<SnmpTrapTypeEnum> gType = new EnumApiAttribute<SnmpTrapTypeEnum>("Type", 20, false, SnmpTrapTypeEnum.GetList(), false, "Type");
            public SnmpTrapTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                // The value is serialized through an attribute built from
                // SnmpTrapTypeEnum.GetList(), which restricts it to that enum's listed values.
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationCreateMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="port">Value to assign to Port.</param>
             * <param name="snmpv3User">Value to assign to Snmpv3User.</param>
             * <param name="storageCenter">Value to assign to StorageCenter.</param>
             * <param name="trapDestination">Value to assign to TrapDestination.</param>
             * <param name="type">Value to assign to Type.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationCreateMethod(BaseDraneVioApiService s, long port, DraneVioApiObjectInstance<ScSnmpv3User> snmpv3User, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type) : base(s)
            {
                // This overload sets the SNMP v3 user and never assigns CommunityString. The other
                // overload does the reverse, so each create carries only one of the two
                // credentials.
                Port = port;
                Snmpv3User = snmpv3User;
                StorageCenter = storageCenter;
                TrapDestination = trapDestination;
                Type = type;
            }

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationCreateMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="communityString">Value to assign to CommunityString.</param>
             * <param name="port">Value to assign to Port.</param>
             * <param name="storageCenter">Value to assign to StorageCenter.</param>
             * <param name="trapDestination">Value to assign to TrapDestination.</param>
             * <param name="type">Value to assign to Type.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationCreateMethod(BaseDraneVioApiService s, string communityString, long port, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type) : base(s)
            {
                // This overload sets CommunityString and leaves Snmpv3User unassigned. Attributes
                // that are not set here are not written to the request.
                CommunityString = communityString;
                Port = port;
                StorageCenter = storageCenter;
                TrapDestination = trapDestination;
                Type = type;
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination RunMethod()
            {
                return RunObjectMethod<ScSnmpTrapDestination>();
            }

            /**
             * <summary>
             * Call the configured method asynchronously.<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination RunMethodAsync()
            {
                // The task is started and then waited on in one call, so this blocks until the
                // Storage Center reports the task done. Use StartMethodAsync and FinishMethodAsync
                // separately to do other work in between.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * <summary>
             * Finish an asynchronous call.<br/>
             * Make sure you pass the same control structure to this call that you got back
             * from StartMethodAsync().<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <param name="control">The control structure value from StartMethodAsync</param>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination FinishMethodAsync(ApiAsyncControl control)
            {
                // The control passed here must be the one returned by StartMethodAsync on a Create
                // call. The result is read as an ScSnmpTrapDestination.
                return CompleteTaskObject<ScSnmpTrapDestination>(control);
            }

            /**
             * <summary>
             * Starts an asynchronous call.<br/>
             * Will check immediately to see if the request is submitted.<br/>
             * Use FinishMethodAsync to wait for the job to be done.
             * </summary>
             *
             * <returns>A control structure with the job information in it.</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ApiAsyncControl StartMethodAsync()
            {
                // This returns once the request is submitted. The control it returns must be
                // passed to FinishMethodAsync to wait for the task and get the object.
                return StartMethodAsyncPrivate();
            }
            #endregion
        }

        /**
         * <summary>
         * The Modify method allows you to change the configuration of an alert destination.
         * </summary>
         */
        public class ScSnmpTrapDestinationModifyMethod : DraneVioApiMethod
        {
            /**
             * <summary>Name of the Api Method</summary>
             */
            public static readonly string methodName = "Modify";

            #region Attributes

            /// <summary>
            /// Modify exposes InstanceId as read-only. It is written once by the constructor under
            /// the shared DraneVioApiObject.gInstanceId name, not under a method-specific attribute
            /// as the Get method does.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /**
             * <summary>
             * Defines the CommunityString attribute.<br/>
             * The community string for this alert destination.
             * </summary>
             */
            public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
            public string CommunityString
            {
                get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
                set { PutStringDirect(gCommunityString.GetName(), gCommunityString.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Port attribute.<br/>
             * The port for this alert destination.
             * </summary>
             */
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, 65535, "Port");
            public long Port
            {
                get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
                set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Snmpv3User attribute.<br/>
             * The SNMP v3 user for this trap destination.
             * </summary>
             */
            public static readonly ObjectApiAttribute<ScSnmpv3User> gSnmpv3User = new ObjectApiAttribute<ScSnmpv3User>("Snmpv3User", 20, false, "SNMP v3 User");
            public DraneVioApiObjectInstance<ScSnmpv3User> Snmpv3User
            {
                get { return gSnmpv3User.ParseString(GetStringDirect(gSnmpv3User.GetName())); }
                set { PutStringDirect(gSnmpv3User.GetName(), gSnmpv3User.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the TrapDestination attribute.<br/>
             * The destination for this trap destination. This can be a hostname or an IP address.
             * </summary>
             */
            public static readonly StringApiAttribute gTrapDestination = new StringApiAttribute("TrapDestination", 20, false, 1, -1, "", false, "Trap Destination");
            public string TrapDestination
            {
                get { return gTrapDestination.ParseString(GetStringDirect(gTrapDestination.GetName())); }
                set { PutStringDirect(gTrapDestination.GetName(), gTrapDestination.ToString(value)); }
            }

            /**
             * <summary>
             * Defines the Type attribute.<br/>
             * The SNMP version for this trap destination (version 2 or version 3) or inform destination (version 2 or 3).
             * </summary>
             */
            public static readonly EnumApiAttribute<SnmpTrapTypeEnum> gType = new EnumApiAttribute<SnmpTrapTypeEnum>("Type", 20, false, SnmpTrapTypeEnum.GetList(), false, "Type");
            public SnmpTrapTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationModifyMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="instanceId">Value to assign to InstanceId.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The instance id is stored directly under the base object's attribute name
                // because this method declares no setter for InstanceId. This constructor is the
                // only place it is assigned.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination RunMethod()
            {
                return RunObjectMethod<ScSnmpTrapDestination>();
            }

            /**
             * <summary>
             * Call the configured method asynchronously.<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination RunMethodAsync()
            {
                // Start and finish run back to back, so the caller blocks until the Modify task is
                // reported done.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * <summary>
             * Finish an asynchronous call.<br/>
             * Make sure you pass the same control structure to this call that you got back
             * from StartMethodAsync().<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <param name="control">The control structure value from StartMethodAsync</param>
             *
             * <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestination FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from this method's StartMethodAsync. The finished task is
                // read back as the modified object.
                return CompleteTaskObject<ScSnmpTrapDestination>(control);
            }

            /**
             * <summary>
             * Starts an asynchronous call.<br/>
             * Will check immediately to see if the request is submitted.<br/>
             * Use FinishMethodAsync to wait for the job to be done.
             * </summary>
             *
             * <returns>A control structure with the job information in it.</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }

        /**
         * <summary>
         * The Delete method allows you to delete an alert destination.
         * </summary>
         */
        public class ScSnmpTrapDestinationDeleteMethod : DraneVioApiMethod
        {
            /**
             * <summary>Name of the Api Method</summary>
             */
            public static readonly string methodName = "Delete";

            #region Attributes

            /// <summary>
            /// Delete follows the same rule as Modify: the id is fixed at construction and has no
            /// setter.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationDeleteMethod</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="instanceId">Value to assign to InstanceId.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored under the shared DraneVioApiObject.gInstanceId name, which is
                // what the read-only InstanceId property reads back.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             ** <returns>True if successful</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public bool RunMethod()
            {
                // Delete yields only a success flag, so no object is parsed from the reply.
                return RunBooleanMethod();
            }

            /**
             * <summary>
             * Call the configured method asynchronously.<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <returns>True if successful</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public bool RunMethodAsync()
            {
                // Start and finish run back to back, so the caller blocks until the Delete task
                // completes.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /**
             * <summary>
             * Finish an asynchronous call.<br/>
             * Make sure you pass the same control structure to this call that you got back
             * from StartMethodAsync().<br/>
             * That means this function will wait until the Storage Center has reported
             * the task to be done before returning.
             * </summary>
             *
             * <param name="control">The control structure value from StartMethodAsync</param>
             *
             * <returns>True if successful</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // Delete completes as a boolean task rather than an object, matching RunMethod's
                // bool result.
                return CompleteTaskBoolean(control);
            }

            /**
             * <summary>
             * Starts an asynchronous call.<br/>
             * Will check immediately to see if the request is submitted.<br/>
             * Use FinishMethodAsync to wait for the job to be done.
             * </summary>
             *
             * <returns>A control structure with the job information in it.</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }

        #endregion

        #region Associated Objects

        /**
         * <summary>
         * The StorageCenter association allows you to retrieve the Storage Center the specified alert destination is associated with.
         * </summary>
         */
        public class ScSnmpTrapDestinationStorageCenterAssociation : DraneVioApiAssociation
        {
            #region Object Association Name

            /**
             * <summary>Name of the Api Association</summary>
             */
            public const string methodName = "StorageCenter";

            #endregion

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationStorageCenterAssociation</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="api">Object representing the primary key of the associated object.</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            internal ScSnmpTrapDestinationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /**
             * <summary>Creates an instance of the <code>ScSnmpTrapDestinationStorageCenterAssociation</code> class.</summary>
             *
             * <param name="s">This is the reference to the communication service interface.</param>
             * <param name="instanceId">Api Instance identification - primary key</param>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public ScSnmpTrapDestinationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /**
             * <summary>Gets the name of the Api Object</summary>
             *
             * <returns>Api Object Name</returns>
             */
            public override string GetObjectName() { return objectName; }

            /**
             * <summary>Gets the name of the Api Method</summary>
             *
             * <returns>Api Method Name</returns>
             */
            public override string GetMethodName() { return methodName; }

            #region Methods

            /**
             * <summary>
             * Call the configured method.
             * </summary>
             *
             * <returns><code>StorageCenter</code> object returned from this method call</returns>
             *
             * <exception cref="ApiSdkException">Thrown when an error occurs.</exception>
             */
            public StorageCenter RunMethod()
            {
                // The association resolves to a single StorageCenter object, not a list.
                return GetObject<StorageCenter>();
            }


            #endregion
        }

        #endregion

        #region GetInstance

        /**
         * <summary>Gets an <code>DraneVioApiObjectInstance<ScSnmpTrapDestination></code> object from this instance</summary>
         *
         * <returns>
         * An object of type <code>DraneVioApiObjectInstance<ScSnmpTrapDestination></code> created from this object instance.
         * </returns>
         */
        public DraneVioApiObjectInstance<ScSnmpTrapDestination> GetInstance()
        {
            // The reference carries only id, name and type. Other attributes such as Port or
            // TrapDestination are not copied into it.
            return new DraneVioApiObjectInstance<ScSnmpTrapDestination>(InstanceId, InstanceName, ObjectType);
        }


        #endregion

        #region CRUD Methods

        #region Get

        /// <summary>
        /// Retrieves a fresh copy of this ScSnmpTrapDestination object.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public ScSnmpTrapDestination Get(BaseDraneVioApiService s)
        {
            // This uses this object's InstanceId. The result is a new object, and this instance's
            // attributes are left unchanged.
            var method = new ScSnmpTrapDestinationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes the attributes of this object with the current values.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        public void Update(BaseDraneVioApiService s)
        {
            var method = new ScSnmpTrapDestinationGetMethod(s, InstanceId);
            // The fetched copy's attributes are cloned into this instance, so existing references
            // see the refreshed values. Get(s) instead returns a separate new object.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Get method
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="instanceId">Value to assign to InstanceId</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination Get(BaseDraneVioApiService s, string instanceId)
        {
            // This static form needs only the id and does not require an existing instance.
            var method = new ScSnmpTrapDestinationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        #endregion

        #region GetList

        /// <summary>
        /// Retrieve the list of all available ScSnmpTrapDestination objects.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="filter">The filter that should be used when building the list being returned.</param>
        /// <returns>Array of <code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new ScSnmpTrapDestinationGetListMethod(s, filter);
            // A null filter is accepted and passed through to the method, where the column check
            // is skipped.
            return method.RunMethod();
        }

        #endregion

        #region Create

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Create method
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="port">Value to assign to Port</param>
        /// <param name="snmpv3User">Value to assign to Snmpv3User</param>
        /// <param name="storageCenter">Value to assign to StorageCenter</param>
        /// <param name="trapDestination">Value to assign to TrapDestination</param>
        /// <param name="type">Value to assign to Type</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination RunCreate(BaseDraneVioApiService s, long port, DraneVioApiObjectInstance<ScSnmpv3User> snmpv3User, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // Runs synchronously and returns the created object from the reply. RunCreateAsync
            // waits on the task instead.
            var method = new ScSnmpTrapDestinationCreateMethod(s, port, snmpv3User, storageCenter, trapDestination, type);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets a ScSnmpTrapDestinationCreateMethod object.<br/>
        /// This is helper routine that lets the programmer create a method object to work with
        /// by setting challenging parameters with real property names in code, without having
        /// to find the proper parameter name. Using this object, and IDE intellisense,
        /// programmer can then call the method.
        /// </summary>
        /// <param name="s">This is a reference to the Communication Service Interface.</param>
        /// <param name="port">The port for this alert destination.</param>
        /// <param name="snmpv3User">The SNMP v3 user for this alert destination.</param>
        /// <param name="storageCenter">The Storage Center to associate this trap destination with.</param>
        /// <param name="trapDestination">The destination for this trap destination. This can be a hostname or an IP address.</param>
        /// <param name="type">The SNMP version for this trap destination (version 2 or version 3) or inform destination (version 2 or 3).</param>
        /// <returns>The Method object you may call or set more values on.</returns>
        public static ScSnmpTrapDestinationCreateMethod GetCreateMethod(BaseDraneVioApiService s, long port, DraneVioApiObjectInstance<ScSnmpv3User> snmpv3User, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // The method is returned unrun, so optional attributes such as CommunityString can
            // still be set before calling RunMethod or RunMethodAsync.
            var method = new ScSnmpTrapDestinationCreateMethod(s, port, snmpv3User, storageCenter, trapDestination, type);
            return method;
        }

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Create method
        /// The "Async" means that this function will wait until the Storage Center has reported
        /// the task to be done before returning.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="port">Value to assign to Port</param>
        /// <param name="snmpv3User">Value to assign to Snmpv3User</param>
        /// <param name="storageCenter">Value to assign to StorageCenter</param>
        /// <param name="trapDestination">Value to assign to TrapDestination</param>
        /// <param name="type">Value to assign to Type</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination RunCreateAsync(BaseDraneVioApiService s, long port, DraneVioApiObjectInstance<ScSnmpv3User> snmpv3User, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // This blocks until the Storage Center reports the create task done.
            var method = new ScSnmpTrapDestinationCreateMethod(s, port, snmpv3User, storageCenter, trapDestination, type);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Create method
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="communityString">Value to assign to CommunityString</param>
        /// <param name="port">Value to assign to Port</param>
        /// <param name="storageCenter">Value to assign to StorageCenter</param>
        /// <param name="trapDestination">Value to assign to TrapDestination</param>
        /// <param name="type">Value to assign to Type</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination RunCreate(BaseDraneVioApiService s, string communityString, long port, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // This is the community-string variant. No SNMP v3 user is sent.
            var method = new ScSnmpTrapDestinationCreateMethod(s, communityString, port, storageCenter, trapDestination, type);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets a ScSnmpTrapDestinationCreateMethod object.<br/>
        /// This is helper routine that lets the programmer create a method object to work with
        /// by setting challenging parameters with real property names in code, without having
        /// to find the proper parameter name. Using this object, and IDE intellisense,
        /// programmer can then call the method.
        /// </summary>
        /// <param name="s">This is a reference to the Communication Service Interface.</param>
        /// <param name="communityString">The community string for this alert destination.</param>
        /// <param name="port">The port for this alert destination.</param>
        /// <param name="storageCenter">The Storage Center to associate this trap destination with.</param>
        /// <param name="trapDestination">The destination for this trap destination. This can be a hostname or an IP address.</param>
        /// <param name="type">The SNMP version for this trap destination (version 2 or version 3) or inform destination (version 2 or 3).</param>
        /// <returns>The Method object you may call or set more values on.</returns>
        public static ScSnmpTrapDestinationCreateMethod GetCreateMethod(BaseDraneVioApiService s, string communityString, long port, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // Returned unrun, so Snmpv3User or other attributes can still be set before calling
            // it.
            var method = new ScSnmpTrapDestinationCreateMethod(s, communityString, port, storageCenter, trapDestination, type);
            return method;
        }

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Create method
        /// The "Async" means that this function will wait until the Storage Center has reported
        /// the task to be done before returning.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <param name="communityString">Value to assign to CommunityString</param>
        /// <param name="port">Value to assign to Port</param>
        /// <param name="storageCenter">Value to assign to StorageCenter</param>
        /// <param name="trapDestination">Value to assign to TrapDestination</param>
        /// <param name="type">Value to assign to Type</param>
        /// <returns><code>ScSnmpTrapDestination</code> object returned from this method call</returns>
        public static ScSnmpTrapDestination RunCreateAsync(BaseDraneVioApiService s, string communityString, long port, DraneVioApiObjectInstance<StorageCenter> storageCenter, string trapDestination, SnmpTrapTypeEnum type)
        {
            // This blocks until the create task is reported done.
            var method = new ScSnmpTrapDestinationCreateMethod(s, communityString, port, storageCenter, trapDestination, type);
            return method.RunMethodAsync();
        }

        #endregion

        #region Modify

        /// <summary>
        /// Gets a ScSnmpTrapDestinationModifyMethod object.<br/>
        /// This is helper routine that lets the programmer create a method object to work with
        /// by setting challenging parameters with real property names in code, without having
        /// to find the proper parameter name. Using this object, and IDE intellisense,
        /// programmer can then call the method.
        /// </summary>
        /// <param name="s">This is a reference to the Communication Service Interface.</param>
        /// <returns>The Method object you may call or set more values on.</returns>
        public ScSnmpTrapDestinationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only the instance id is placed on the method. The caller sets whichever of
            // CommunityString, Port, Snmpv3User, TrapDestination or Type should change before
            // running it.
            var method = new ScSnmpTrapDestinationModifyMethod(s, InstanceId);
            return method;
        }

        #endregion 

        #region Delete

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Delete method
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <returns>True if successful</returns>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Deletion is keyed only by this object's InstanceId, and no other attribute is sent.
            var method = new ScSnmpTrapDestinationDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets a ScSnmpTrapDestinationDeleteMethod object.<br/>
        /// This is helper routine that lets the programmer create a method object to work with
        /// by setting challenging parameters with real property names in code, without having
        /// to find the proper parameter name. Using this object, and IDE intellisense,
        /// programmer can then call the method.
        /// </summary>
        /// <param name="s">This is a reference to the Communication Service Interface.</param>
        /// <returns>The Method object you may call or set more values on.</returns>
        public ScSnmpTrapDestinationDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            var method = new ScSnmpTrapDestinationDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Specifies the parameters for the ScSnmpTrapDestination.Delete method.
        /// The "Async" means that this function will wait until the Storage Center has reported
        /// the task to be done before returning.
        /// </summary>
        /// <param name="s">This is the reference to the communication service interface.</param>
        /// <returns>True if successful</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // This blocks until the delete task is reported done, unlike RunDelete, which returns
            // the immediate result.
            var method = new ScSnmpTrapDestinationDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }


        #endregion 

        #endregion

        #region Getting Associated Objects

        #region Get StorageCenter object

        /// <summary>
        /// Get the Storage Center the specified alert destination is associated with.
        /// </summary>
        /// <param name="s">Reference to connection object</param>
        /// <returns>StorageCenter object</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // The association is built from the id string, not from this object, so only
            // InstanceId needs to be populated.
            var associated = new ScSnmpTrapDestinationStorageCenterAssociation(s, InstanceId);
            return associated.RunMethod();
        }

        #endregion

        #endregion

        #region Helper methods

        /// <summary>
        /// Get the list of all ScSnmpTrapDestination objects associated with a StorageCenter
        /// instance id. This object uses the ScSerialNumber object to do this, as it stores
        /// this value in itself.
        /// </summary>
        /// <param name="s">Reference to the communication interface.</param>
        /// <param name="ScSerialNumber">StorageCenter serial number</param>
        /// <returns>A list of all alert destination objects associated with this StorageCenter object's
        /// serial number.
        /// </returns>
        public static ScSnmpTrapDestination[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            // The filter matches on the serial number stored on each destination, so no
            // StorageCenter object has to be fetched first. A serial number that matches nothing
            // yields an empty array.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);

            // This goes through GetList, so the filter is checked against columns, which includes
            // gScSerialNumber.
            return GetList(s, filter);
        }


        // For constructors, default to no arguments.
        public ScSnmpTrapDestination()
        {
        }

        #endregion
    }
}
