using System;
using System.Collections.Generic;
using System.ComponentModel;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	/// <summary>
	/// PsPool implementation of the DraneVioApiBasePsObject Object
	/// 
	/// PsPool Object
	///			 This object describes the state of a PSPool. There is no device controller object for PSPools.
 	///</summary>
	public class PsPool : DraneVioApiBasePsObject
	{
		public const string objectName = "PsPool";
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns;}
		public override string GetObjectName() { return objectName;}

/*==========================================================================================
 * ATTRIBUTES
 *==========================================================================================*/

		/// <summary>
		/// Attribute that represents the child status of the pool.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		/// <seealso cref="DraneVio.Api.Enums.StatusEnum"/>
		public DraneVio.Api.Enums.StatusEnum ChildStatus
		{
			// Each getter parses the stored string on every access. Values reflect the last fetch
			// or Update, not live pool state.
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the operational status of storage optimization license of
		///             pool. Compression shall be deprecated field but to support backward
    		///             compatibility it can be used till all vendors are up to date.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public long CompressionOperStatus
		{
			get { return gCompressionOperStatus.ParseString(GetStringDirect(gCompressionOperStatus.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the default pool of the peer storage group.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public bool DefaultPool
		{
			get { return gDefaultPool.ParseString(GetStringDirect(gDefaultPool.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the user defined description of the pool.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public string Description
		{
			get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
		}
		/// <summary>
		/// Attribute that represents whether the pool is a maintenance pool.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public bool MaintenancePool
		{
			get { return gMaintenancePool.ParseString(GetStringDirect(gMaintenancePool.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the number of peer storage groups within the pool.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public long MemberCount
		{
			get { return gMemberCount.ParseString(GetStringDirect(gMemberCount.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the user defined name of the pool.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the summary status derived from the pool's capacity usage, peers' status, pool storage manager state
		///             and pool pressure state.. This is the top-level "everything OK?" status property.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		/// <seealso cref="DraneVio.Api.Enums.StatusEnum"/>
		public DraneVio.Api.Enums.StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}
		/// <summary>
		/// Attribute that represents the current pool status, i.e. the reason for current status.
		///</summary>
		/// <value>This attribute is Get-only. Any set action will be ignored.</value>
		/// 
		public string StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}


		/// <summary>
		/// The first argument is the key used to store and look up the value, so it must match the
		/// name the getter passes to GetStringDirect.
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus 
			= new EnumApiAttribute<StatusEnum> ("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly IntApiAttribute gCompressionOperStatus 
			= new IntApiAttribute ("CompressionOperStatus", 21, false, 0, -1, "Compression Operational Status");
		public static readonly BooleanApiAttribute gDefaultPool 
			= new BooleanApiAttribute ("DefaultPool", 20, false, "Default Pool");
		public static readonly StringApiAttribute gDescription 
			= new StringApiAttribute ("Description", 20, false, 0, -1, "", "Description");
		public static readonly BooleanApiAttribute gMaintenancePool 
			= new BooleanApiAttribute ("MaintenancePool", 20, false, "Maintenance Pool");
		public static readonly IntApiAttribute gMemberCount 
			= new IntApiAttribute ("MemberCount", 20, false, 0, -1, "Member Count");
		public static readonly StringApiAttribute gName 
			= new StringApiAttribute ("Name", 20, false, 0, -1, "", "Name");
		public static readonly EnumApiAttribute<StatusEnum> gStatus 
			= new EnumApiAttribute<StatusEnum> ("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage 
			= new StringApiAttribute ("StatusMessage", 25, false, -1, -1, "", "Status Message");
		
		/*==========================================================================================
		 * ATTRIBUTE LIST
		 *==========================================================================================*/
		private static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gChildStatus, gCompressionOperStatus, gDefaultPool, gDescription, gGroupId, gInstanceId, gInstanceName, gMaintenancePool, gMemberCount, 
			gName, gObjectType, gStatus, gStatusMessage
		};
		/// <summary>
		/// Refreshes this object in place: it fetches the pool by its own InstanceId and copies the
		/// returned attributes over the current ones, so callers holding this reference see the new
		/// state.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
  		{
			PsPoolGetMethod get = new PsPoolGetMethod(s, InstanceId);
			
			CloneAttributes(get.RunMethod());
		}
		
		
		//InstanceObject
		public DraneVioApiObjectInstance<PsPool> GetInstance()
		{
			// Built from the identity fields alone, without the other attributes.
			return new DraneVioApiObjectInstance<PsPool>(InstanceId, InstanceName, ObjectType);
		}
		
		
		/// <summary>
		/// Unlike Update, this returns a separate, freshly fetched object and leaves this instance
		/// unchanged.
		/// </summary>
		public PsPool Get(BaseDraneVioApiService s)
		{
			var method = new PsPool.PsPoolGetMethod(s, InstanceId);
			
			return method.RunMethod(); 
		}

	    public static PsPool Get(BaseDraneVioApiService s, string instanceId)
		{
			var method = new PsPool.PsPoolGetMethod(s, instanceId);
			
			return method.RunMethod();
		}

		public static PsPool[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
		    var method = new PsPool.PsPoolGetListMethod(s, filter);
		   
		    return method.RunMethod();
		}
		
		/// <summary>
		/// Returns the method without running it, so the caller can set the fields to change before
		/// calling RunMethod or the async pair.
		/// </summary>
		public PsPoolModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
		    var method = new PsPool.PsPoolModifyMethod(s, InstanceId);

		    return method;
		}
		
		public PsPoolStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			var method = new PsPool.PsPoolGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			
			return method.RunMethod();
		}
		

		
		/// <summary>
		/// Returns the method unrun, so the caller can adjust HistoricalFilter before running it.
		/// RunGetHistoricalStorageUsage builds and runs the same method in one step.
		/// </summary>
		public PsPoolGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			var method = new PsPool.PsPoolGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			
			return method;
		}
		
		/// <summary>
		/// Reads current usage through the StorageUsage association of this pool. Use
		/// RunGetHistoricalStorageUsage for past samples.
		/// </summary>
		public PsPoolStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			var association = new PsPool.PsPoolStorageUsageAssociation(s, InstanceId);
			
			return association.RunMethod();
		}



		public class PsPoolGetMethod : DraneVioApiMethod
		{
			public PsPoolGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public static readonly string methodName = "Get";
			/// <summary>
			/// This method declares its own InstanceId attribute under the same name "InstanceId",
			/// and the property below reads and writes through it rather than through the base
			/// object's attribute.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			
			public PsPool RunMethod()
		    {
		        return RunObjectMethod<PsPool>();
		    }
    		/// <summary>
		    /// Represents InstanceId as described in the DraneVio API
		    ///</summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set	{ PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		
		public class PsPoolGetListMethod : GetListDraneVioApiMethod
		{
			public PsPoolGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
		    {
		    }
		    
		    public override string GetObjectName() { return objectName; }
		    public override string GetMethodName() { return methodName; }
		    public static readonly string methodName = "GetList";
		    
		    public static readonly GetListFilterApiAttribute gFilter 	= new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

    		public PsPool[] RunMethod()
		    {
		        // The result is copied in enumeration order into an array of exactly c.Count
		        // entries. An empty result gives a zero-length array.
		        ICollection<PsPool> c = RunObjectListMethod<PsPool>();
		        PsPool[] array = new PsPool[c.Count];

		        int i = 0;
		        foreach (PsPool obj in c)
		        {
		            array[i++] = obj;
		        }

		        return array;
		    }
		
		    /// <summary>
		    /// Represents Filter as described in the DraneVio API
		    ///</summary>
		    public override GetListFilter GetFilter()
		    {
		        GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
		        // A null filter skips the column check and is stored as is. A non-null one is
		        // checked on read as well as on write, so a filter stored directly under the
		        // Filter name is still checked.
		        if (retVal != null)
		        {
		            DraneVioApiObject.CheckFilterList(retVal, PsPool.columns);
		        }
		        return retVal;
		    }

		    public override void SetFilter(GetListFilter obj)
		    {
		        if (obj != null)
		        {
		            DraneVioApiObject.CheckFilterList(obj, PsPool.columns);
		        }
		        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		    }
		
		    /// <summary>
		    /// Represents Pagination as described in the DraneVio API
		    ///</summary>
		    public GetListPagination Pagination
		    {
		        get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
		        set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
		    }
		    
		    /// <summary>
		    /// Represents Sort as described in the DraneVio API
		    ///</summary>
		    public GetListSort Sort
		    {
		        get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
		        set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
		    }
		    
		}
		
		public class PsPoolModifyMethod : DraneVioApiMethod
		{
			public PsPoolModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
			    // The target pool is fixed here through the base object's InstanceId attribute.
			    // The InstanceId property below has no setter, so a modify method always stays
			    // bound to the pool it was created for.
			    PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public static readonly string methodName = "Modify";
			
			public PsPool RunMethod()
		    {
		        return RunObjectMethod<PsPool>();
		    }
		
		    /// <summary>
		    /// This starts the call and then waits for it to finish, so it blocks just like
		    /// RunMethod. For non-blocking use, call StartMethodAsync and keep the returned control
		    /// for a later FinishMethodAsync.
		    /// </summary>
		    public PsPool RunMethodAsync()
		    {
		        ApiAsyncControl contextData = StartMethodAsync();
		        return FinishMethodAsync(contextData);
		    }
		
		    /// <summary>
		    /// The control passed in must be the one returned by StartMethodAsync on this same
		    /// method object.
		    /// </summary>
		    public PsPool FinishMethodAsync(ApiAsyncControl control)
		    {
		        return CompleteTaskObject<PsPool>(control);
		    }
		
		    public ApiAsyncControl StartMethodAsync()
		    {
		        return StartMethodAsyncPrivate();
		    }
		
		    /// <summary>
		    /// Represents InstanceId as described in the DraneVio API
		    ///</summary>
			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}
		
		public class PsPoolGetHistoricalStorageUsageMethod : DraneVioApiMethod
		{
			public PsPoolGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
			    // Set through the base object's InstanceId attribute, like the modify method. The
			    // filter goes through the property setter so it is serialised the same way it is
			    // read back.
			    PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			    HistoricalFilter = historicalFilter;
			}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public static readonly string methodName = "GetHistoricalStorageUsage";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			
			public PsPoolStorageUsage[] RunMethod()
		    {
		        // Same copy as in the list method: enumeration order is kept, and an empty history
		        // gives a zero-length array.
		        ICollection<PsPoolStorageUsage> c = RunObjectListMethod<PsPoolStorageUsage>();
		        PsPoolStorageUsage[] array = new PsPoolStorageUsage[c.Count];
		
		        int i = 0;
		        foreach (PsPoolStorageUsage obj in c)
		        {
		            array[i++] = obj;
		        }
		
		        return array;
		    }
		
		    /// <summary>
		    /// Represents InstanceId as described in the DraneVio API
		    ///</summary>
			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		
		    /// <summary>
		    /// Represents HistoricalFilter as described in the DraneVio API
		    ///</summary>
		    public HistoricalFilter HistoricalFilter
		    {
		        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
		        set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
		    }
		
		}
		
		public class PsPoolStorageUsageAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";
			
			/// <summary>
			/// Uses only the InstanceId of the given object, so any object carrying the pool's id
			/// works here.
			/// </summary>
			internal PsPoolStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api ) : base(s, api.InstanceId )
			{
			}
			
			public PsPoolStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
		
			public PsPoolStorageUsage RunMethod()
		    {
		        return GetObject<PsPoolStorageUsage>();
		    }
		}
		
		/// <summary>
		/// Each entry comes from the methodName constant of a nested method class. A new method
		/// class needs its name added here, and a new association goes in associationNameList.
		/// </summary>
		public static readonly string[] methodNameList = {
			PsPoolGetMethod.methodName,
			PsPoolGetListMethod.methodName,
			PsPoolModifyMethod.methodName,
			PsPoolGetHistoricalStorageUsageMethod.methodName
			};
			
		public static readonly string[] associationNameList = {
			PsPoolStorageUsageAssociation.methodName
			};
			
	} // class PsPool
}  // namespace DraneVio.Api.Objects.PeerStorageGroupObjects
