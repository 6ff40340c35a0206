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
/// One capacity-usage record for a disk folder tier. Several records carrying different Time values
/// can be returned for the same tier through the filter method. As with the tier, values are
/// re-parsed from stored strings on every read.
/// </summary>
public class ScDiskFolderTierStorageUsage : DraneVioApiBaseStorageCenterObject
{


public const String objectName = "ScDiskFolderTierStorageUsage";

	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override String GetObjectName()
	{
		return objectName;
	}

	/// <summary>
	/// As in the tier type, all attribute fields must stay above 'columns' in the source, or that
	/// array would capture null entries during static initialization.
	/// </summary>
	public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 14, false, "Allocated Space");

	/// <summary> 
	/// Gets the value for {gAllocatedSpace} .
	/// </summary>
	public StorageSize AllocatedSpace
	{
		get
		{
			return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName()));
		}
	}


	public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 20, false, 1, -1, "Disk Folder Index");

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


	public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 12, false, "Free Space");

	/// <summary> 
	/// Gets the value for {gFreeSpace} .
	/// </summary>
	public StorageSize FreeSpace
	{
		get
		{
			return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()));
		}
	}



	public static readonly SizeApiAttribute gSpareSpace = new SizeApiAttribute("SpareSpace", 12, false, "Spare Space");

	/// <summary> 
	/// Gets the value for {gSpareSpace} .
	/// </summary>
	public StorageSize SpareSpace
	{
		get
		{
			return gSpareSpace.ParseString(GetStringDirect(gSpareSpace.GetName()));
		}
	}


	public static readonly IntApiAttribute gTierIndex = new IntApiAttribute("TierIndex", 20, false, 0, -1, "Tier Index");

	/// <summary> 
	/// Gets the value for {gTierIndex} .
	/// </summary>
	public long TierIndex
	{
		get
		{
			return gTierIndex.ParseString(GetStringDirect(gTierIndex.GetName()));
		}
	}


	/// <summary>
	/// The record's timestamp, parsed on each read. Two reads of the same stored string return
	/// equal values.
	/// </summary>
	public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");

	/// <summary> 
	/// Gets the value for {gTime} .
	/// </summary>
	public DateTime Time
	{
		get
		{
			return gTime.ParseString(GetStringDirect(gTime.GetName()));
		}
	}


	public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 12, false, "Total Space");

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




	/// <summary>
	/// Run the ScDiskFolderTierStorageUsageGetMethod method on the DraneVioApiService s.
	/// </summary>
	public ScDiskFolderTierStorageUsage Get(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageUsageGetMethod method = new ScDiskFolderTierStorageUsageGetMethod(s, InstanceId);
		return method.RunMethod();
	}


	/// <summary>
	/// Run the ScDiskFolderTierStorageUsageGetMethod method on the DraneVioApiService s and clone attributes to this object.
	/// </summary>
	public void Update(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageUsageGetMethod method = new ScDiskFolderTierStorageUsageGetMethod(s, InstanceId);
		// Overwrites this object's attributes with the fetched record's attributes.
		CloneAttributes(method.RunMethod());
	}


	public DraneVioApiObjectInstance<ScDiskFolderTierStorageUsage> GetInstance()
	{
		return new DraneVioApiObjectInstance<ScDiskFolderTierStorageUsage>(InstanceId, InstanceName, ObjectType);
	}


	/// <summary>
	/// Run the ScDiskFolderTierStorageUsageGetMethod method on the DraneVioApiService s.
	/// </summary>
	public static ScDiskFolderTierStorageUsage Get(BaseDraneVioApiService s, String instanceId)
	{
		ScDiskFolderTierStorageUsageGetMethod method = new ScDiskFolderTierStorageUsageGetMethod(s, instanceId);
		return method.RunMethod();
	}




	/// <summary>
	/// Run the ScDiskFolderTierStorageUsageGetFilterMethod method on the DraneVioApiService s.
	/// </summary>
	public static ScDiskFolderTierStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
	{
		ScDiskFolderTierStorageUsageGetFilterMethod method = new ScDiskFolderTierStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
		return method.RunMethod();
	}


	/// <summary>
	/// Gets an instance of the ScDiskFolderTierStorageUsageGetFilterMethod method on the DraneVioApiService s.
	/// </summary>
	public static ScDiskFolderTierStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
	{
		// Returns the configured method without running it, so the caller can change its
		// parameters before RunMethod.
		ScDiskFolderTierStorageUsageGetFilterMethod method = new ScDiskFolderTierStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
		return method;
	}






	/// <summary>
	/// Returns the associated ScDiskFolderTier object.
	/// </summary>
	public ScDiskFolderTier GetScDiskFolderTier(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageUsageScDiskFolderTierAssociation assc = new ScDiskFolderTierStorageUsageScDiskFolderTierAssociation(s, InstanceId);
		return assc.RunMethod();
	}

	/// <summary>
	/// Returns the associated StorageCenter object.
	/// </summary>
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		ScDiskFolderTierStorageUsageStorageCenterAssociation assc = new ScDiskFolderTierStorageUsageStorageCenterAssociation(s, InstanceId);
		return assc.RunMethod();
	}


	public static readonly string[] methodNameList = { 
ScDiskFolderTierStorageUsageGetMethod.methodName, 
ScDiskFolderTierStorageUsageGetFilterMethod.methodName
	};

	public static readonly string[] associationNameList = { 
ScDiskFolderTierStorageUsageScDiskFolderTierAssociation.methodName, 
ScDiskFolderTierStorageUsageStorageCenterAssociation.methodName
	};

	/// <summary>
	/// Filters and attribute listings for this type are checked against this array. It includes the
	/// inherited identity and Storage Center attributes.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = {
gAllocatedSpace,
gDiskFolderIndex,
gFreeSpace,
gInstanceId,
gInstanceName,
gObjectType,
gScName,
gScSerialNumber,
gSpareSpace,
gTierIndex,
gTime,
gTotalSpace
	};
	/// <summary>
	/// Targets this type through the enclosing objectName. "Get" alone does not identify the type.
	/// </summary>
	public class ScDiskFolderTierStorageUsageGetMethod : DraneVioApiMethod
	{

		/// <summary>
		/// Constructs a method.
		/// </summary>
		public ScDiskFolderTierStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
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
		/// Runs this method, returning a ScDiskFolderTierStorageUsage object.
		/// </summary>
		public ScDiskFolderTierStorageUsage RunMethod()
		{
			return RunObjectMethod<ScDiskFolderTierStorageUsage>();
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

	public class ScDiskFolderTierStorageUsageGetFilterMethod : DraneVioApiMethod
	{

		/// <summary>
		/// Constructs a method.
		/// </summary>
		public ScDiskFolderTierStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
		{
			// Both parameters are serialized through their setters immediately. Later changes to
			// the passed filter object are not seen by the call.
			HistoricalFilter = historicalFilter;
			ObjectInstanceId = objectInstanceId;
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
			// The result is copied into an array sized from Count. An empty result gives an empty
			// array, not null.
			ICollection<ScDiskFolderTierStorageUsage> list = RunObjectListMethod<ScDiskFolderTierStorageUsage>();
			ScDiskFolderTierStorageUsage[] array = new ScDiskFolderTierStorageUsage[list.Count];
			int i = 0;
			foreach (ScDiskFolderTierStorageUsage o in list)
			{
				array[i++] = o;
			}
			return (array);
		}

		public static readonly string methodName = "GetFilter";
		
		public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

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


		/// <summary>
		/// Identifies the object whose usage history is requested. It is sent under its own
		/// parameter name, separate from the record's InstanceId.
		/// </summary>
		public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

		/// <summary> 
		/// Gets or sets the value for {gObjectInstanceId} .
		/// </summary>
		public string ObjectInstanceId
		{
			get
			{
				return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
			}
			set
			{
				PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
			}
		}

	}

	/// <summary>
	/// Returns the associated ScDiskFolderTier object.
	/// </summary>
	public class ScDiskFolderTierStorageUsageScDiskFolderTierAssociation : DraneVioApiAssociation
	{
		public const string methodName = "ScDiskFolderTier";

		/// <summary>
		/// Passes the object.
		/// </summary>
		internal ScDiskFolderTierStorageUsageScDiskFolderTierAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScDiskFolderTierStorageUsageScDiskFolderTierAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
		/// Runs this method, returning a ScDiskFolderTier object.
		/// </summary>
		public ScDiskFolderTier RunMethod()
		{
			// Resolves the tier that owns this usage record. The call is sent under this record's
			// object name and instance id.
			return GetObject<ScDiskFolderTier>();
		}
	}

	/// <summary>
	/// Returns the associated StorageCenter object.
	/// </summary>
	public class ScDiskFolderTierStorageUsageStorageCenterAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageCenter";

		/// <summary>
		/// Passes the object.
		/// </summary>
		internal ScDiskFolderTierStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScDiskFolderTierStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
}

}
