/*
 * Wraps one disk folder storage-usage record whose values are stored as strings keyed by attribute
 * name and parsed on each property read through the static attribute descriptors. Nested method
 * objects fetch records from a BaseDraneVioApiService: Get takes an instance id, and GetFilter
 * takes a HistoricalFilter and an object instance id and returns an array. The instance Get
 * returns a new object, while Update passes the result to CloneAttributes on this one. Two
 * association classes start from the record's InstanceId to reach the related ScDiskFolder and
 * StorageCenter, and every nested class reports the outer objectName alongside its own method
 * name.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/**
	 *  Disk Folder Storage Usage
	 **/
	public class ScDiskFolderStorageUsage : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Returned by GetObjectName here and in every nested class, so all requests built in this
		/// type name the same object type.
		/// </summary>
		public const string objectName = "ScDiskFolderStorageUsage";

		//Return all attributes
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Hands out the shared static array rather than a copy, so one array serves every
			// record of this type.
			return columns;
		}

		//Return object name
		public override string GetObjectName()
		{
			return objectName;
		}

		public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 15, false, "Allocated Space");
		/// <summary>
		/// Nothing is cached: each access fetches the stored string under the attribute name and
		/// parses it again.
		/// </summary>
		public DraneVio.Api.Types.StorageSize AllocatedSpace { get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); } }
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 10, false, "Free Space");
		public DraneVio.Api.Types.StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
		public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
		public static readonly SizeApiAttribute gSpareSpace = new SizeApiAttribute("SpareSpace", 11, false, "Spare Space");
		public DraneVio.Api.Types.StorageSize SpareSpace { get { return gSpareSpace.ParseString(GetStringDirect(gSpareSpace.GetName())); } }
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 16, false, "Total Space");
		public DraneVio.Api.Types.StorageSize TotalSpace { get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); } }
		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 11, false, "Used Space");
		public DraneVio.Api.Types.StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }

		/// <summary>
		/// Combines the seven attributes declared above with five inherited ones (InstanceId,
		/// InstanceName, ObjectType, ScName, ScSerialNumber) in alphabetical order; a new attribute
		/// missing from this array is not reported by GetAttributeList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
		{ 
			gAllocatedSpace,
			gFreeSpace,
			gIndex,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gScName,
			gScSerialNumber,
			gSpareSpace,
			gTime,
			gTotalSpace,
			gUsedSpace,
		};

		/// <summary>
		/// Holds "Get" and "GetFilter", taken from the nested method classes so the list follows
		/// their methodName values.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { ScDiskFolderStorageUsageGetMethod.methodName, ScDiskFolderStorageUsageGetFilterMethod.methodName };

		/// <summary>
		/// Returns a freshly fetched record for this InstanceId as a new object, leaving this one
		/// unchanged.
		/// </summary>
		public ScDiskFolderStorageUsage Get(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderStorageUsageGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Same request as Get, but the result goes to CloneAttributes on this instance rather than
		/// back to the caller.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderStorageUsageGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<ScDiskFolderStorageUsage> GetInstance()
		{
			// Made from values this record already holds; no service call is involved.
			return new DraneVioApiObjectInstance<ScDiskFolderStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/**
		 *  Get a specific ScDiskFolderStorageUsage object from the storage center.
		 *  This method is prefered if you know the instance of the object you are looking for.
		 */
		public static ScDiskFolderStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static entry point that needs only the id string, not an existing record.
			var method = new ScDiskFolderStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}

		//Nested class that defines the methods associated with ScDiskFolderStorageUsage
		public class ScDiskFolderStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Within this nested class gInstanceId refers to the attribute declared below it,
			/// which hides the inherited one; the setter stores the id as a string request
			/// parameter.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public ScDiskFolderStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Storing the id in the constructor means the request is complete as soon as it is
				// built and RunMethod can run it directly.
				InstanceId = instanceId;
			}
			public override string GetObjectName()
			{
				// Uses the outer objectName, so the request is this record type combined with
				// "Get".
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScDiskFolderStorageUsage RunMethod()
			{
				return RunObjectMethod<ScDiskFolderStorageUsage>();
			}
		}

		/**
		 *  Get ScDiskFolderStorageUsage objects from the Storage Center
		 */
		public static ScDiskFolderStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Builds and immediately runs the filter request; GetGetFilterMethod returns the same
			// request unrun.
			var method = new ScDiskFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}
		public static ScDiskFolderStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// The caller can still change HistoricalFilter or ObjectInstanceId through their
			// setters before calling RunMethod.
			var method = new ScDiskFolderStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		//Nested class that defines the methods associated with ScDiskFolderStorageUsage
		public class ScDiskFolderStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			public ScDiskFolderStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				// Each value is turned into a string by its attribute as it is stored, so later
				// changes to the HistoricalFilter object are not reflected unless the property is
				// set again.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScDiskFolderStorageUsage[] RunMethod()
			{
				// Enumerates the collection into an array sized by Count, since ICollection cannot
				// be indexed; zero results yield an empty array, and a null collection would throw
				// at Count.
				ICollection<ScDiskFolderStorageUsage> collection = RunObjectListMethod<ScDiskFolderStorageUsage>();
				ScDiskFolderStorageUsage[] array = new ScDiskFolderStorageUsage[collection.Count];
				int x = 0;
				foreach (ScDiskFolderStorageUsage t in collection)
				{
					array[x++] = t;
				}
				return array;
			}
		}

		/// <summary>
		/// Holds "ScDiskFolder" and "StorageCenter", the method names of the two association
		/// classes.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { ScDiskFolderStorageUsageScDiskFolderAssociation.methodName, ScDiskFolderStorageUsageStorageCenterAssociation.methodName };

		public ScDiskFolder GetScDiskFolder(BaseDraneVioApiService s)
		{
			// Looks up the owning ScDiskFolder from this record's InstanceId alone.
			var method = new ScDiskFolderStorageUsageScDiskFolderAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderStorageUsageStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		//Nested class that defines the methods associated with ScDiskFolderStorageUsage
		public class ScDiskFolderStorageUsageScDiskFolderAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScDiskFolder";
			/// <summary>
			/// The internal overload reads only InstanceId from the given object; the public
			/// overload takes the id string.
			/// </summary>
			internal ScDiskFolderStorageUsageScDiskFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScDiskFolderStorageUsageScDiskFolderAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				// The request names this record type, while methodName names the associated type
				// being fetched.
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScDiskFolder RunMethod()
			{
				return GetObject<ScDiskFolder>();
			}
		}
		//Nested class that defines the methods associated with ScDiskFolderStorageUsage
		public class ScDiskFolderStorageUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";
			internal ScDiskFolderStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScDiskFolderStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
	}
}
