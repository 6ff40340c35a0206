using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Class for access to FluidFsApplianceDomainsInfo objects on the API server.
	/// </summary>
    public class FluidFsApplianceDomainsInfo : DraneVioApiObject
    {
        /// <summary>
        /// Server-side type name; every nested method and association class returns this same
        /// value, so the Get, GetList and DomainInfoList calls all target this object type.
        /// </summary>
        public const string objectName = "FluidFsApplianceDomainsInfo";
        /// <summary>
        /// Exposes the columns table below, which is the set of attributes this object reads and
        /// the set a GetList filter is checked against.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        #region Implementation
        /// <summary>
        /// Returns the API object type name.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region External Methods

        #region External API Attributes
		
        /// <summary>
        /// Returns the ApplianceId attribute instance.
        /// </summary>
        public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false, 0, -1, 
            "Appliance ID");

        /// <summary>
        /// Returns the Appliance ID on which this domains will run.
        /// </summary>
        public long ApplianceId => gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName()));

        /// <summary>
        /// Returns the ClusterId attribute instance.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, 
            "", 
            "Cluster ID");

        /// <summary>
        /// Returns the Cluster ID on which this domains will run.
        /// </summary>
        public string ClusterId => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));

        /// <summary>
        /// Returns the Status attribute instance.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsDomainInfoStatusTypesEnum> gStatus = new EnumApiAttribute<FluidFsDomainInfoStatusTypesEnum>("Status", 20, false, 
			FluidFsDomainInfoStatusTypesEnum.GetList(), 
            "Status");

        /// <summary>
        /// Returns the Status of this domains, including whether it is activated, deactivated, or changing from one state to
        /// another. To activate and deactivate domains, use the FluidFsDomainsDeactivateActivateMethodAPI method. Set the
        /// Activated parameter to true to activate this domains, or false to deactivate it.
        /// </summary>
        public FluidFsDomainInfoStatusTypesEnum Status => gStatus.ParseString(GetStringDirect(gStatus.GetName()));

        /// <summary>
        /// Returns the WriteCacheUsage attribute instance.
        /// </summary>
        public static readonly IntApiAttribute gWriteCacheUsage = new IntApiAttribute("WriteCacheUsage", 20, false, 0, -1, 
            "Write Cache Usage");

        /// <summary>
        /// Returns the Amount of memory space being used for write cache by this NFS virtual server in KB. This number will be
        /// between 0 and the maximum WriteCacheSizeMB configured for this domains.
        /// </summary>
        public long WriteCacheUsage => gWriteCacheUsage.ParseString(GetStringDirect(gWriteCacheUsage.GetName()));

        /// <summary>
        /// Returns the WriteThroughMode attribute instance.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsWriteThroughModeTypesEnum> gWriteThroughMode = new EnumApiAttribute<FluidFsWriteThroughModeTypesEnum>("WriteThroughMode", 20, false, 
			FluidFsWriteThroughModeTypesEnum.GetList(), 
            "Write-Through Mode");

        /// <summary>
        /// Returns the Current write-through mode of this domains’s write cache. A write-through mode of Disabled indicates
        /// that this domains is caching writes and providing the fastest performance. A write-through mode of Transient or
        /// Enabled indicates that this domains is not caching writes, and performance may be slower as a result.
        /// </summary>
        public FluidFsWriteThroughModeTypesEnum WriteThroughMode => gWriteThroughMode.ParseString(GetStringDirect(gWriteThroughMode.GetName()));

        /// <summary>
        /// Returns a complete list of the methods for this object.
        /// </summary>
        public static readonly string[] methodNameList = {FluidFsApplianceDomainsInfoGetMethod.methodName, FluidFsApplianceDomainsInfoGetListMethod.methodName};

        /// <summary>
        /// Returns a complete list of the associations for this object.
        /// </summary>
        public static readonly string[] associationNameList = {"DomainInfoList"};

		/// <summary>
		/// Only attribute names listed here pass CheckFilterList in the GetList method, so an
		/// attribute added above but left out of this table cannot be filtered on. The shared
		/// instance id, name and type attributes from the base object are included as well.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gApplianceId,
			gClusterId,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			DraneVioApiObject.gObjectType,
			gStatus,
			gWriteCacheUsage,
			gWriteThroughMode,
        };
		#endregion
		
        #region External API Methods

		#region Get
        /// <summary>
        /// Contacts the API SSM and attempts to get a FluidFsApplianceDomainsInfo object against the SSM configured by the service. Returns the
        /// FluidFsApplianceDomainsInfo object on success.
        /// </summary>
        /// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM</param>
        /// <returns>Returns the FluidFsApplianceDomainsInfo object returned by the server.</returns>

        public FluidFsApplianceDomainsInfo Get(BaseDraneVioApiService s)
        {
			// The call is built from this object's own InstanceId, so it only works on an instance
			// that already carries an id, such as one returned by GetList.
			FluidFsApplianceDomainsInfoGetMethod method = new FluidFsApplianceDomainsInfoGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Contacts the API SSM and attempts to get a FluidFsApplianceDomainsInfo object against the SSM configured by the service.
        /// </summary>
        /// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM</param>

        public void Update(BaseDraneVioApiService s)
        {
			FluidFsApplianceDomainsInfoGetMethod method = new FluidFsApplianceDomainsInfoGetMethod(s, InstanceId);
            // Refreshes this object in place by copying the attributes of a freshly fetched copy,
            // so references held elsewhere see the new Status and WriteCacheUsage values. The
            // instance-method Get instead returns a separate object and leaves this one unchanged.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Converts this FluidFsApplianceDomainsInfo object into an instance object.
        /// </summary>
        /// <returns>An instance of the FluidFsApplianceDomainsInfo object containing just the instance ID of the object.</returns>
        public DraneVioApiObjectInstance<FluidFsApplianceDomainsInfo> GetInstance()
        {
            // Carries only the id, name and type already held here, with no server round trip.
            return new DraneVioApiObjectInstance<FluidFsApplianceDomainsInfo>(InstanceId, InstanceName, ObjectType);
        }

		/// <summary>
		/// Static call that retrieves a list of FluidFsApplianceDomainsInfo objects from the server that match 'instanceId'.
		/// </summary>
		/// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM.</param>
		/// <param name="instanceId">The Instance ID value for the FluidFsApplianceDomainsInfo.</param>
		/// <returns>A FluidFsApplianceDomainsInfo object matchin the 'instanceId'.</returns>
        public static FluidFsApplianceDomainsInfo Get(BaseDraneVioApiService s, string instanceId)
        {
			// Static form for callers that hold only an id string; it builds the same Get call as
			// the instance method.
			FluidFsApplianceDomainsInfoGetMethod method = new FluidFsApplianceDomainsInfoGetMethod(s, instanceId);
            return method.RunMethod();
        }
		#endregion

		#region GetList

		/// <summary>
		/// Static call that retrieves a list of 'FluidFsApplianceDomainsInfo' objects from the SSM.
		/// </summary>
		/// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM.</param>
		/// <param name="filter">The filter for this GetList query.</param>
		/// <returns>A list of 'FluidFsApplianceDomainsInfo' objects matching 'filter'.</returns>
		public static FluidFsApplianceDomainsInfo[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter is checked against the columns table when it is stored; a null filter is
			// passed through unchecked.
			FluidFsApplianceDomainsInfoGetListMethod method = new FluidFsApplianceDomainsInfoGetListMethod(s, filter);
			return method.RunMethod();
		}
		#endregion

		#region Associations

		/// <summary>
		/// Retrieves the FluidFsDomainInfo objects associated with this object from the SSM.
		/// </summary>
		/// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM.</param>
		/// <returns>The list of FluidFsDomainInfo objects associated with this object.</returns>
		public FluidFsDomainInfo[] GetDomainInfoList(BaseDraneVioApiService s)
		{
			// Keyed by this object's InstanceId; the association name sent is "DomainInfoList",
			// which matches associationNameList.
			FluidFsApplianceDomainsInfoDomainInfoListAssociation association = new FluidFsApplianceDomainsInfoDomainInfoListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion

        #region Custom Methods

		#region FluidFsApplianceDomainsInfoGetMethod

		/// <summary>
        /// Encapsulates the conditions when the FluidFsApplianceDomainsInfo.Get call is made to the SSM.
        /// </summary>
		public class FluidFsApplianceDomainsInfoGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Called to create a new instance of FluidFsApplianceDomainsInfoGetMethod.
			/// </summary>
			/// <param name="s">A member of the type BaseDraneVioApiService that represents the service that will run the method.</param>
			/// <param name="instanceId">Instance Id</param>
			public FluidFsApplianceDomainsInfoGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Stored through the attribute setter, so the id travels as a named parameter of
				// the request and is not held in a plain field.
				InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the API object type name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// Returns the constant object for method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			#region Internal Methods

			/// <summary>
            /// Called to run the method synchronously.
            /// </summary>
            /// <returns>FluidFsApplianceDomainsInfo object on success.</returns>
			public FluidFsApplianceDomainsInfo RunMethod()
			{
				// Returns a single object typed by the generic argument; it must stay in step with
				// the outer class.
				return RunObjectMethod<FluidFsApplianceDomainsInfo>();
			}
			#endregion

			#region API Methods
			/// <summary>
			/// Attribute to retrieve instance id for the Method Class.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Gets or sets the string value for 'InstanceId'.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString( GetStringDirect(gInstanceId.GetName()) ); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
			#endregion
        }
		#endregion

		#region FluidFsApplianceDomainsInfoGetListMethod

		/// <summary>
        /// Encapsulates the conditions when the FluidFsApplianceDomainsInfo.GetList call is made to the SSM.
        /// </summary>
		public class FluidFsApplianceDomainsInfoGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// Called to create a new instance of FluidFsApplianceDomainsInfoGetListMethod.
			/// </summary>
			/// <param name="s">A member of the type BaseDraneVioApiService that represents the service that will run the method.</param>
			/// <param name="filter">The 'GetListFilter' to use in the GetList method call.</param>
			public FluidFsApplianceDomainsInfoGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			/// <summary>
			/// Returns the API object type name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name
			/// </summary>
			public static readonly string methodName = "GetList";

			/// <summary>
			/// Returns the constant object for method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			#region Internal Methods

			/// <summary>
            /// Called to run the method synchronously.
            /// </summary>
            /// <returns>An array of type FluidFsApplianceDomainsInfo[] on success.</returns>
			public FluidFsApplianceDomainsInfo[] RunMethod()
			{
				// The base call returns a collection; it is copied into an array so callers get
				// the same array shape as the association method. An empty result gives a
				// zero-length array.
				ICollection<FluidFsApplianceDomainsInfo> collection = RunObjectListMethod<FluidFsApplianceDomainsInfo>();
				// Sized from Count before the loop, so the loop fills every slot exactly once in
				// enumeration order; for example, a Count of 3 fills indices 0, 1 and 2.
				FluidFsApplianceDomainsInfo[] ret = new FluidFsApplianceDomainsInfo[collection.Count];
				int i = 0;
				foreach (FluidFsApplianceDomainsInfo item in collection)
				{
					ret[i++] = item;
				}
				return ret;
			}

			#endregion

			#region API Methods
			/// <summary>
			/// Attribute to retrieve filter for the Method Class.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Gets or sets the 'GetListFilter' class for 'Filter'.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				// Checks are repeated when the filter is read back, so a filter put into storage
				// by some path other than SetFilter is still checked against this object's
				// columns.
				GetListFilter ret = gFilter.ParseString( GetStringDirect(gFilter.GetName()) );
				// A missing filter parses to null and is returned without checking, meaning the
				// list is not filtered.
				if( ret != null )
				{
					CheckFilterList(ret, columns);
				}
				return ret ;
			}

			/// <summary>
			/// Sets the 'GetListFilter' class value for 'Filter'.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if( obj != null )
				{
					// Checking before storing means a filter on an unknown attribute is never
					// written into the request.
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));			}

			/// <summary>
			/// Attribute to retrieve 'Pagination' for the method.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// Gets or sets the 'GetListPagination' for the method.
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString( GetStringDirect(gPagination.GetName()) ); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

			/// <summary>
			/// Attribute to retrieve 'Sort' for the method.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Gets or sets the 'GetListSort' for the method.
			/// </summary>
			public GetListSort Sort { get { return gSort.ParseString( GetStringDirect(gSort.GetName()) ); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
			#endregion
        }
		#endregion

        #region Association classes

		#region FluidFsApplianceDomainsInfoDomainInfoListAssociation

        /// <summary>
        /// Encapsulates the FluidFsApplianceDomainsInfo.DomainInfoList API object association.
        /// </summary>
		public class FluidFsApplianceDomainsInfoDomainInfoListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The constant for the name of the association methods.
			/// </summary>
			public const string methodName = "DomainInfoList";
			/// <summary>
			/// Internal overload taking any API object; only its InstanceId is used.
			/// </summary>
			internal FluidFsApplianceDomainsInfoDomainInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Obtains objects associated with the object.
			/// </summary>
			public FluidFsApplianceDomainsInfoDomainInfoListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the API object type name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			#region Methods
			/// <summary>
			/// Gets the list of FluidFsDomainInfo objects associated with this object.
			/// </summary>
			/// <returns>The list of FluidFsDomainInfo objects associated with this object.</returns>
			public FluidFsDomainInfo[] RunMethod()
			{
				// Same copy-to-array pattern as GetList; no associated records gives an empty
				// array.
				ICollection<FluidFsDomainInfo> collection = GetObjectList<FluidFsDomainInfo>();
				FluidFsDomainInfo[] ret = new FluidFsDomainInfo[collection.Count];
				int i = 0;
				foreach (FluidFsDomainInfo item in collection)
				{
					ret[i++] = item;
				}
				return ret;
			}
			#endregion
		}
		#endregion
        #endregion

        #endregion
        #endregion
        #endregion
    }
}
