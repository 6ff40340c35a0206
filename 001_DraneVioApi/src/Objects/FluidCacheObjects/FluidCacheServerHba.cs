using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
    /// <summary>
    /// Fluid Cache Server Host Bus Adapter
    /// </summary>
    [System.Obsolete]
    public class FluidCacheServerHba : DraneVioApiObject
    {
        /// <summary>
        /// The name of the DraneVio API object
        /// </summary>
        public const string objectName = "FluidCacheServerHba";

        /// <summary>
        /// Gets the IDraneVioApiAttribute list for the object
        /// </summary>
        /// <returns>The IDraneVioApiAttribute list for the object</returns>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// Gets the DraneVio API object name
        /// </summary>
        /// <returns>The DraneVio API object name</returns>
        public override string GetObjectName() { return objectName; }

        #region Attributes
        /// <summary>
        /// Cluster ID
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 14, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// Cluster ID
        /// </summary>
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// The name of a cluster
        /// </summary>
        public static readonly NameApiAttribute gClusterName = new NameApiAttribute("ClusterName", 25, false, false, 0, -1, true, "Cluster Name");
        /// <summary>
        /// The name of a cluster
        /// </summary>
        public string ClusterName { get { return gClusterName.ParseString(GetStringDirect(gClusterName.GetName())); } }
        /// <summary>
        /// Port Name
        /// </summary>
        public static readonly StringApiAttribute gPortName = new StringApiAttribute("PortName", 20, false, 1, -1, "", "Port Name");
        /// <summary>
        /// Port Name
        /// </summary>
        public string PortName { get { return gPortName.ParseString(GetStringDirect(gPortName.GetName())); } }
        /// <summary>
        /// FluidCacheServer
        /// </summary>
        public static readonly ObjectApiAttribute<FluidCacheServer> gServer = new ObjectApiAttribute<FluidCacheServer>("Server", 20, false, "Server");
        /// <summary>
        /// FluidCacheServer
        /// </summary>
        public DraneVioApiObjectInstance<FluidCacheServer> Server { get { return gServer.ParseString(GetStringDirect(gServer.GetName())); } }
        /// <summary>
        /// server ID
        /// </summary>
        public static readonly StringApiAttribute gServerId = new StringApiAttribute("ServerId", 20, false, 1, -1, "", "Server ID");
        /// <summary>
        /// server ID
        /// </summary>
        public string ServerId { get { return gServerId.ParseString(GetStringDirect(gServerId.GetName())); } }
        /// <summary>
        /// status
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), "Status");
        /// <summary>
        /// status
        /// </summary>
        public StatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
        /// <summary>
        /// Status message
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 20, false, int.MinValue, -1, "", "Status Message");
        /// <summary>
        /// Status message
        /// </summary>
        public string StatusMessage { get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); } }
        /// <summary>
        /// Type
        /// </summary>
        public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gType = new EnumApiAttribute<FrontEndTransportTypeEnum>("Type", 20, false, FrontEndTransportTypeEnum.GetList(), "Type");
        /// <summary>
        /// Type
        /// </summary>
        public FrontEndTransportTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }

        #endregion

        #region Methods

        /// <summary>
        /// A FluidCacheServerHba method obect
        /// </summary>
        public class FluidCacheServerHbaGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method constructor.  When the method is ran this object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidCacheServerHbaGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The setter stores the ID in the method's own parameter store, so running the
                // method sends it along as the InstanceId parameter.
                InstanceId = instanceId;
            }

            /// <summary>
            /// The DraneVio API method name
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API method name
            /// </summary>
            /// <returns>The DraneVio API method name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this method and returns the result
            /// <para>Fluid Cache Server Host Bus Adapters</para></summary>
            /// <returns>FluidCacheServerHba</returns>
            public FluidCacheServerHba  RunMethod()
            {
                // The single object returned by the service is parsed as a FluidCacheServerHba,
                // because GetObjectName reports objectName for this method.
                return RunObjectMethod<FluidCacheServerHba>();
            }
            #region Method Attributes

            /// <summary>
            /// The instance ID of a Fluid Cache Server Host Bus Adapter
             /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// The instance ID of a Fluid Cache Server Host Bus Adapter
             /// </summary>
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

            #endregion
        }


        /// <summary>
        /// A Fluid Cache Server Host Bus Adapter method obect
        /// </summary>
        public class FluidCacheServerHbaGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The method constructor.  When the method is ran this object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="filter">Filter List</param>
            public FluidCacheServerHbaGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// The DraneVio API method name
            /// </summary>
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API method name
            /// </summary>
            /// <returns>The DraneVio API method name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this method and returns the result
            /// </summary>
            /// <returns>FluidCacheServerHba[] - Fluid Cache Server Host Bus Adapters</returns>
            public FluidCacheServerHba[] RunMethod()
            {
                // The service result is copied into an array of exactly list.Count slots, so an
                // empty result gives an empty array rather than null.
                var list = RunObjectListMethod<FluidCacheServerHba>();
                // The array is sized from Count before the loop. If the list yielded more items
                // than Count reports, the index would run past the end.
                FluidCacheServerHba[] ary = new FluidCacheServerHba[list.Count];
                int i = 0;
                // The loop keeps the service's order, so any Sort set on this method carries
                // through into the array.
                foreach (FluidCacheServerHba item in list)
                    ary[i++] = item;
                return ary;
            }

            #region Method Attributes

            /// <summary>
            /// The filter to determine which rows to include
             /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Gets the filter to determine which rows to include
            /// </summary>
            /// <returns>The filter to determine which rows to include</returns>
            public override GetListFilter GetFilter()
            {
                // A filter read back from the parameter store is checked against this object's
                // columns before it is returned. A filter naming an attribute not in the columns
                // list is therefore caught on read as well as on write.
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A missing filter is allowed through unchecked and returned as null.
                if (f != null)
                    CheckFilterList(f, FluidCacheServerHba.columns);
                return f;
            }
            /// <summary>
            /// Sets the filter to determine which rows to include
            /// </summary>
            /// <param name="obj">The filter to determine which rows to include</param>
            public override void SetFilter(GetListFilter obj) { if (obj != null) CheckFilterList(obj, FluidCacheServerHba.columns); PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }

            /// <summary>
            /// If specified, determines the index of the first row to retrieve and the maximum number of rows to retrieve.
             /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// If specified, determines the index of the first row to retrieve and the maximum number of rows to retrieve.
             /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

            /// <summary>
            /// If specified, determines the order in which the results are sorted.
             /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// If specified, determines the order in which the results are sorted.
             /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            #endregion
        }

        #endregion

        #region Associations

        /// <summary>
        /// A Fluid Cache Server Host Bus Adapter association obect.
        /// <para>When this association is ran it will return the Fluid Cache Cluster object that belongs to a Fluid Cache Server Host Bus Adapter.</para>
        /// </summary>
        public class FluidCacheServerHbaClusterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association constructor.  This object will be pushed to the method parameters.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="api">DraneVio Object</param>
            internal FluidCacheServerHbaClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The association constructor.
            /// </summary>
            /// <param name="s">Communication service</param>
            /// <param name="instanceId">instance Id</param>
            public FluidCacheServerHbaClusterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// The DraneVio API association name
            /// </summary>
            public const string methodName = "Cluster";

            /// <summary>
            /// Gets the DraneVio API object name
            /// </summary>
            /// <returns>The DraneVio API object name</returns>
            public override string GetObjectName() { return objectName; }

            /// <summary>
            /// Gets the DraneVio API association name
            /// </summary>
            /// <returns>The DraneVio API association name</returns>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs this association and returns the result
            /// <para>Fluid Cache cluster Objects</para></summary>
            /// <returns>FluidCacheCluster</returns>
            public FluidCacheCluster RunMethod()
            {
                // The association is resolved on the server side from the instance ID given to the
                // constructor. Only one cluster object comes back.
                return GetObject<FluidCacheCluster>();
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor
        /// </summary>
        public FluidCacheServerHba() { }

        #endregion

        #region Internal Methods

        /// <summary>
        /// These names must match the methodName fields of the nested method classes. Adding a
        /// method class without listing it here leaves it out of this list.
        /// </summary>
        public static readonly string[] methodNameList = { FluidCacheServerHbaGetMethod.methodName, FluidCacheServerHbaGetListMethod.methodName };
        /// <summary>
        /// This must stay in step with FluidCacheServerHbaClusterAssociation.methodName, which is
        /// also "Cluster".
        /// </summary>
        public static readonly string[] associationNameList = { "Cluster" };

        /// <summary>
        /// This is the set of attributes that filters are validated against. The inherited instance
        /// ID, instance name and object type are included, so they can be filtered on as well as
        /// the fields declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gClusterName, gInstanceId, gInstanceName, gObjectType, gPortName, gServer, gServerId, gStatus, gStatusMessage, gType };

        #endregion

        #region Additional Methods

        /// <summary>
        /// Runs the Get Method<para>Gets Fluid Cache Server Host Bus Adapter instances</para>
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheServerHba</returns>
        public FluidCacheServerHba Get(BaseDraneVioApiService s)
        {
            // The request uses this object's current InstanceId, so the object must already hold
            // an ID from an earlier fetch.
            var m = new FluidCacheServerHbaGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Runs the Update method<para>Updates the Fluid Cache Server Host Bus Adapter instances</para>
        /// </summary>
        /// <param name="s">Communication Service</param>
        public void Update(BaseDraneVioApiService s)
        {
            // A fresh copy is fetched and its attribute values are cloned into this instance.
            // Existing references to this object therefore see the refreshed data.
            var m = new FluidCacheServerHbaGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }
        /// <summary>
        /// Gets the instance of this object
        /// </summary>
        /// <returns>The instance of this object</returns>
        public DraneVioApiObjectInstance<FluidCacheServerHba> GetInstance()
        {
            // The reference is built only from the values already held. No call is made to the
            // service.
            return new DraneVioApiObjectInstance<FluidCacheServerHba>(InstanceId, InstanceName, ObjectType);
        }
        
        /// <summary>
        /// Runs the Fluid Cache Server Host Bus Adapter Get method
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="instanceId">InstanceId</param>
        /// <returns>FluidCacheServerHba</returns>
        public static FluidCacheServerHba Get(BaseDraneVioApiService s, string instanceId)
        {
            // A null or unknown instanceId is passed to the service unchanged. No check is made
            // here.
            FluidCacheServerHbaGetMethod m = new FluidCacheServerHbaGetMethod(s, instanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Runs the Fluid Cache Server Host Bus Adapter GetList method
        /// </summary>
        /// <param name="s">Communication Service</param>
        /// <param name="filter">Filter List</param>
        /// <returns>FluidCacheServerHba[]</returns>
        public static FluidCacheServerHba[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is validated in the base constructor path through SetFilter, against the
            // same columns list.
            FluidCacheServerHbaGetListMethod m = new FluidCacheServerHbaGetListMethod(s, filter);
            return m.RunMethod();
        }
        /// <summary>
        /// Runs the Fluid Cache Server Host Bus Adapter Cluster association
        /// <para>Fluid Cache cluster Objects</para></summary>
        /// <param name="s">Communication Service</param>
        /// <returns>FluidCacheCluster</returns>
        public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
        {
            // The association is looked up by this object's own InstanceId, not by ClusterId.
            var a = new FluidCacheServerHbaClusterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        #endregion
    }
}
