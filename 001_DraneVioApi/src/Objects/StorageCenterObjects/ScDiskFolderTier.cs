using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;



namespace DraneVio.Api.Objects.StorageCenterObjects
{
/// <summary>
/// Client-side view of one disk folder tier. Each property re-parses its raw stored string on every
/// read, so nothing is cached between reads; call Update to refresh the stored values.
/// </summary>
public class ScDiskFolderTier : DraneVioApiBaseStorageCenterObject
{


public const String objectName = "ScDiskFolderTier";

	/// <summary>
	/// Returns the same shared static array every time, so callers must not modify it.
	/// </summary>
	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override String GetObjectName()
	{
		return objectName;
	}

	/// <summary>
	/// Every attribute field must be declared above 'columns'. Static initializers run in textual
	/// order, so a field declared after it would be null inside that array.
	/// </summary>
	public static readonly StringArrayApiAttribute gAvailableDiskClasses = new StringArrayApiAttribute("AvailableDiskClasses", 20, false, "Available Disk Classes");

	/// <summary> 
	/// Gets the value for {gAvailableDiskClasses} .
	/// </summary>
	public String[] AvailableDiskClasses
	{
		get
		{
			// The value is parsed again on each access. Repeated reads in a loop pay the parse
			// cost each time.
			return gAvailableDiskClasses.ParseString(GetStringDirect(gAvailableDiskClasses.GetName()));
		}
	}


	public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");

	/// <summary> 
	/// Gets the value for {gChildStatus} .
	/// </summary>
	public StatusEnum ChildStatus
	{
		get
		{
			return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
		}
	}


	public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, 0, -1, "Disk Count");

	/// <summary> 
	/// Gets the value for {gDiskCount} .
	/// </summary>
	public long DiskCount
	{
		get
		{
			return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName()));
		}
	}


	/// <summary>
	/// Holds only a reference (an instance object) to the folder, not a loaded folder. Fetch it
	/// through the service to read the folder's own attributes.
	/// </summary>
	public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");

	/// <summary> 
	/// Gets the value for {gDiskFolder} .
	/// </summary>
	public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
	{
		get
		{
			return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName()));
		}
	}


	public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 15, false, 0, -1, "Disk Folder Index");

	/// <summary> 
	/// Gets the value for {gDiskFolderIndex} .
	/// </summary>
	public long DiskFolderIndex
	{
		get
		{
			return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName()));
		}
	}


	public static readonly EnumApiAttribute<DiskTierEnum> gDiskTier = new EnumApiAttribute<DiskTierEnum>("DiskTier", 20, false, DiskTierEnum.GetList(), "Disk Tier");

	/// <summary> 
	/// Gets the value for {gDiskTier} .
	/// </summary>
	public DiskTierEnum DiskTier
	{
		get
		{
			return gDiskTier.ParseString(GetStringDirect(gDiskTier.GetName()));
		}
	}





	public static readonly IntApiAttribute gManagedCount = new IntApiAttribute("ManagedCount", 20, false, 0, -1, "Managed Count");

	/// <summary> 
	/// Gets the value for {gManagedCount} .
	/// </summary>
	public long ManagedCount
	{
		get
		{
			return gManagedCount.ParseString(GetStringDirect(gManagedCount.GetName()));
		}
	}



	public static readonly IntApiAttribute gSpareCount = new IntApiAttribute("SpareCount", 20, false, 0, -1, "Spare Count");

	/// <summary> 
	/// Gets the value for {gSpareCount} .
	/// </summary>
	public long SpareCount
	{
		get
		{
			return gSpareCount.ParseString(GetStringDirect(gSpareCount.GetName()));
		}
	}


	public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");

	/// <summary> 
	/// Gets the value for {gStatus} .
	/// </summary>
	public StatusEnum Status
	{
		get
		{
			return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
		}
	}


	public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");

	/// <summary> 
	/// Gets the value for {gStatusMessage} .
	/// </summary>
	public String StatusMessage
	{
		get
		{
			return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
		}
	}


	public static readonly IntApiAttribute gTierNumber = new IntApiAttribute("TierNumber", 12, false, 0, -1, "Tier Number");

	/// <summary> 
	/// Gets the value for {gTierNumber} .
	/// </summary>
	public long TierNumber
	{
		get
		{
			return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName()));
		}
	}


	public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");

	/// <summary> 
	/// Gets the value for {gTotalSpace} .
	/// </summary>
	public StorageSize TotalSpace
	{
		get
		{
			return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName()));
		}
	}


	public static readonly IntApiAttribute gUnhealthyCount = new IntApiAttribute("UnhealthyCount", 20, false, 0, -1, "Unhealthy Count");

	/// <summary> 
	/// Gets the value for {gUnhealthyCount} .
	/// </summary>
	public long UnhealthyCount
	{
		get
		{
			return gUnhealthyCount.ParseString(GetStringDirect(gUnhealthyCount.GetName()));
		}
	}




	/// <summary>
	/// Run the ScDiskFolderTierGetMethod method on the DraneVioApiService s.
	/// </summary>
	public ScDiskFolderTier Get(BaseDraneVioApiService s)
	{
		ScDiskFolderTierGetMethod method = new ScDiskFolderTierGetMethod(s, InstanceId);
		return method.RunMethod();
	}


	/// <summary>
	/// Run the ScDiskFolderTierGetMethod method on the DraneVioApiService s and clone attributes to this object.
	/// </summary>
	public void Update(BaseDraneVioApiService s)
	{
		ScDiskFolderTierGetMethod method = new ScDiskFolderTierGetMethod(s, InstanceId);
		// Copies the freshly fetched attributes onto this object. Other references to this
		// instance then see the new values.
		CloneAttributes(method.RunMethod());
	}


	public DraneVioApiObjectInstance<ScDiskFolderTier> GetInstance()
	{
		// Builds the reference from this object's current id, name and type without calling the
		// service.
		return new DraneVioApiObjectInstance<ScDiskFolderTier>(InstanceId, InstanceName, ObjectType);
	}


	/// <summary>
	/// Run the ScDiskFolderTierGetMethod method on the DraneVioApiService s.
	/// </summary>
	public static ScDiskFolderTier Get(BaseDraneVioApiService s, String instanceId)
	{
		ScDiskFolderTierGetMethod method = new ScDiskFolderTierGetMethod(s, instanceId);
		return method.RunMethod();
	}




	/// <summary>
	/// Runs the ScDiskFolderTierGetHistoricalStorageUsageMethod method on the DraneVioApiService s.
	/// </summary>
	public ScDiskFolderTierStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// The filter is serialized into the method's parameters when the method is constructed.
		// Changing the filter object afterwards does not affect this call.
		ScDiskFolderTierGetHistoricalStorageUsageMethod method = new ScDiskFolderTierGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
		return method.RunMethod();
	}


	/// <summary>
	/// Gets an instance of the ScDiskFolderTierGetHistoricalStorageUsageMethod method on the DraneVioApiService s for this instance.
	/// </summary>
	public ScDiskFolderTierGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		// Returns the method without running it, so a caller can adjust parameters before calling
		// RunMethod.
		ScDiskFolderTierGetHistoricalStorageUsageMethod method = new ScDiskFolderTierGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
		return method;
	}




	/// <summary>
	/// Runs the ScDiskFolderTierGetListMethod method on the DraneVioApiService s.
	/// </summary>
	public static ScDiskFolderTier[] GetList(BaseDraneVioApiService s, GetListFilter filter)
	{
		ScDiskFolderTierGetListMethod method = new ScDiskFolderTierGetListMethod(s, filter);
		return method.RunMethod();
	}




	/// <summary>
	/// Returns the associated DiskList object(s).
	/// </summary>
	public ScDisk[] GetDiskList(BaseDraneVioApiService s)
	{
		ScDiskFolderTierDiskListAssociation assc = new ScDiskFolderTierDiskListAssociation(s, InstanceId);
		return assc.RunMethod();
	}

	/// <summary>
	/// Returns the associated StorageCenter object.
	/// </summary>
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageCenterAssociation assc = new ScDiskFolderTierStorageCenterAssociation(s, InstanceId);
		return assc.RunMethod();
	}

	/// <summary>
	/// Returns the associated StorageUsage object.
	/// </summary>
	public ScDiskFolderTierStorageUsage GetStorageUsage(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageUsageAssociation assc = new ScDiskFolderTierStorageUsageAssociation(s, InstanceId);
		return assc.RunMethod();
	}




	/// <summary>
	/// A convenience method that provides a filtered list of ScDiskFolderTier objects from the given Storage Center.
	/// </summary>
	public static ScDiskFolderTier[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
	{
		// Filters on gScSerialNumber, which is listed in 'columns'. That listing lets the filter
		// pass CheckFilterList when the list method stores it.
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(gScSerialNumber,ScSerialNumber);
		return (ScDiskFolderTier.GetList(s, filter));
	}
	

	/// <summary>
	/// The method names here and in associationNameList are the public names of the nested method
	/// classes. They must stay in step with those classes' methodName fields.
	/// </summary>
	public static readonly string[] methodNameList = { 
ScDiskFolderTierGetMethod.methodName, 
ScDiskFolderTierGetHistoricalStorageUsageMethod.methodName, 
ScDiskFolderTierGetListMethod.methodName
	};

	public static readonly string[] associationNameList = { 
ScDiskFolderTierDiskListAssociation.methodName, 
ScDiskFolderTierStorageCenterAssociation.methodName, 
ScDiskFolderTierStorageUsageAssociation.methodName
	};

	/// <summary>
	/// Includes the inherited identity attributes (instance id, name, type, Sc name and serial
	/// number) alongside this type's own fields. List filters are validated against this array, so
	/// an attribute left out here cannot be used to filter or sort a list.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = {
gAvailableDiskClasses,
gChildStatus,
gDiskCount,
gDiskFolder,
gDiskFolderIndex,
gDiskTier,
gInstanceId,
gInstanceName,
gManagedCount,
gObjectType,
gScName,
gScSerialNumber,
gSpareCount,
gStatus,
gStatusMessage,
gTierNumber,
gTotalSpace,
gUnhealthyCount
	};
	/// <summary>
	/// The 'objectName' used here is the enclosing type's constant, so "Get" is sent for
	/// ScDiskFolderTier. Other types also use the method name "Get"; they are told apart by object
	/// name.
	/// </summary>
	public class ScDiskFolderTierGetMethod : DraneVioApiMethod
	{

		/// <summary>
		/// Constructs a method.
		/// </summary>
		public ScDiskFolderTierGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			// Stored through the setter, so the id is serialized into the method's parameters
			// before any run.
			InstanceId = instanceId;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}

		/// <summary>
		/// Runs this method, returning a ScDiskFolderTier object.
		/// </summary>
		public ScDiskFolderTier RunMethod()
		{
			return RunObjectMethod<ScDiskFolderTier>();
		}


		public static readonly string methodName = "Get";
		
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

		/// <summary> 
		/// The instance ID of the object to retrieve.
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

	}

	public class ScDiskFolderTierGetHistoricalStorageUsageMethod : DraneVioApiMethod
	{

		/// <summary>
		/// Constructs a method.
		/// </summary>
		public ScDiskFolderTierGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
		{
			// Written directly because this class's InstanceId has no setter. The id is fixed at
			// construction and exposed read-only.
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			HistoricalFilter = historicalFilter;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}


		/// <summary>
		/// Runs this method, returning one or more ScDiskFolderTierStorageUsage objects.
		/// </summary>
		public ScDiskFolderTierStorageUsage[] RunMethod()
		{
			// Copies the collection into an array sized from Count. An empty result yields an
			// empty array, not null.
			ICollection<ScDiskFolderTierStorageUsage> list = RunObjectListMethod<ScDiskFolderTierStorageUsage>();
			ScDiskFolderTierStorageUsage[] array = new ScDiskFolderTierStorageUsage[list.Count];
			int i = 0;
			foreach (ScDiskFolderTierStorageUsage o in list)
			{
				array[i++] = o;
			}
			return (array);
		}


		public static readonly string methodName = "GetHistoricalStorageUsage";
		
		public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

		public string InstanceId
		{
			get
			{
				return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			}
		}

		/// <summary> 
		/// Gets or sets the value for {gHistoricalFilter} .
		/// </summary>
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

	public class ScDiskFolderTierGetListMethod : GetListDraneVioApiMethod
	{

		/// <summary>
		/// Constructs a method.
		/// </summary>
		public ScDiskFolderTierGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
		{
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}


		/// <summary>
		/// Runs this method, returning one or more ScDiskFolderTier objects.
		/// </summary>
		public ScDiskFolderTier[] RunMethod()
		{
			ICollection<ScDiskFolderTier> list = RunObjectListMethod<ScDiskFolderTier>();
			ScDiskFolderTier[] array = new ScDiskFolderTier[list.Count];
			int i = 0;
			foreach (ScDiskFolderTier o in list)
			{
				array[i++] = o;
			}
			return (array);
		}

		public static readonly string methodName = "GetList";
		
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

		/// <summary> 
		/// Gets or sets the value for {gFilter} . The default value is NULL.
		/// </summary>
		public override GetListFilter GetFilter()
		{
			GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if (null != obj)
			{
				// Throws or rejects through CheckFilterList when the filter names attributes
				// outside 'columns'. A null filter skips the check and means no filtering.
				DraneVioApiObject.CheckFilterList(obj, columns);
			}
			return obj;
		}

		public override void SetFilter( GetListFilter obj)
		{
			if (null != obj)
			{
				// Validates before storing, so an invalid filter is never written into the
				// parameters.
				DraneVioApiObject.CheckFilterList(obj, columns);
			}
			PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}


		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

		/// <summary> 
		/// Gets or sets the value for {gPagination} .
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


		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

		/// <summary> 
		/// Gets or sets the value for {gSort} .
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
	/// Returns the associated DiskList object(s).
	/// </summary>
	public class ScDiskFolderTierDiskListAssociation : DraneVioApiAssociation
	{
		public const string methodName = "DiskList";

		/// <summary>
		/// Passes the object.
		/// </summary>
		internal ScDiskFolderTierDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScDiskFolderTierDiskListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
		{
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}

		/// <summary>
		/// Runs this method, returning one or more ScDisk objects.
		/// </summary>
		public ScDisk[] RunMethod()
		{
			ICollection<ScDisk> list = GetObjectList<ScDisk>();
			ScDisk[] array = new ScDisk[list.Count];
			int i = 0;
			foreach (ScDisk o in list)
			{
				array[i++] = o;
			}
			return (array);
		}
	}

	/// <summary>
	/// Returns the associated StorageCenter object.
	/// </summary>
	public class ScDiskFolderTierStorageCenterAssociation : DraneVioApiAssociation
	{
		/// <summary>
		/// "StorageCenter" is also used by the usage type's association. The enclosing object name
		/// tells the two apart.
		/// </summary>
		public const string methodName = "StorageCenter";

		/// <summary>
		/// Passes the object.
		/// </summary>
		internal ScDiskFolderTierStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScDiskFolderTierStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
		{
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}

		/// <summary>
		/// Runs this method, returning a StorageCenter object.
		/// </summary>
		public StorageCenter RunMethod()
		{
			return GetObject<StorageCenter>();
		}
	}

	/// <summary>
	/// Returns the associated StorageUsage object.
	/// </summary>
	public class ScDiskFolderTierStorageUsageAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageUsage";

		/// <summary>
		/// Passes the object.
		/// </summary>
		internal ScDiskFolderTierStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScDiskFolderTierStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
		{
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public override String GetMethodName()
		{
			return methodName;
		}

		/// <summary>
		/// Runs this method, returning a ScDiskFolderTierStorageUsage object.
		/// </summary>
		public ScDiskFolderTierStorageUsage RunMethod()
		{
			return GetObject<ScDiskFolderTierStorageUsage>();
		}
	}
}

}
