/*
 * Wraps one storage-usage record whose values are kept as strings keyed by attribute name and
 * parsed on every property read through the static attribute descriptors. Records come from nested
 * method objects built against a BaseDraneVioApiService and run with RunMethod: Get takes an
 * instance id, and GetFilter takes a HistoricalFilter plus an object instance id and returns an
 * array. The instance Get returns a new object, while Update hands the result to CloneAttributes
 * on this one. Two association classes reuse the record's InstanceId to reach the related
 * ScDiskFolderClass and StorageCenter. Every nested class reports the outer objectName, so each
 * request pairs this record type with the nested class's own method name.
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
	 *  Disk Folder Class Storage Usage
	 **/
	public class ScDiskFolderClassStorageUsage : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The record and every nested method and association class return this value from
		/// GetObjectName, so it names the object type in each request.
		/// </summary>
		public const string objectName = "ScDiskFolderClassStorageUsage";

		//Return all attributes
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy, so every record of this type
			// hands out the same instance and a change to its elements would affect all of them.
			return columns;
		}

		//Return object name
		public override string GetObjectName()
		{
			return objectName;
		}

		public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace", 14, false, "Allocated Space");
		/// <summary>
		/// Each read looks up the stored string under the attribute's name and parses it again;
		/// nothing is cached, so the value follows whatever string is currently stored.
		/// </summary>
		public DraneVio.Api.Types.StorageSize AllocatedSpace { get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); } }
		public static readonly IntApiAttribute gDiskClassIndex = new IntApiAttribute("DiskClassIndex", 20, false, 1, -1, "Disk Class Index");
		public long DiskClassIndex { get { return gDiskClassIndex.ParseString(GetStringDirect(gDiskClassIndex.GetName())); } }
		public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 20, false, 0, -1, "Disk Folder Index");
		public long DiskFolderIndex { get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); } }
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 12, false, "Free Space");
		public DraneVio.Api.Types.StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, int.MinValue, -1, "Index");
		public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
		public static readonly SizeApiAttribute gSpareSpace = new SizeApiAttribute("SpareSpace", 12, false, "Spare Space");
		public DraneVio.Api.Types.StorageSize SpareSpace { get { return gSpareSpace.ParseString(GetStringDirect(gSpareSpace.GetName())); } }
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 12, false, "Total Space");
		public DraneVio.Api.Types.StorageSize TotalSpace { get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); } }

		/// <summary>
		/// Lists the eight attributes declared here plus five inherited ones (InstanceId,
		/// InstanceName, ObjectType, ScName, ScSerialNumber), kept in alphabetical order of name;
		/// an attribute left out of this array is not reported by GetAttributeList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
		{ 
			gAllocatedSpace,
			gDiskClassIndex,
			gDiskFolderIndex,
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
		};

		/// <summary>
		/// Holds "Get" and "GetFilter", read from the nested method classes so the list stays in
		/// step with their methodName values.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { ScDiskFolderClassStorageUsageGetMethod.methodName, ScDiskFolderClassStorageUsageGetFilterMethod.methodName };

		/// <summary>
		/// Fetches a fresh record by this record's InstanceId and returns it as a separate object;
		/// this instance is left as it was.
		/// </summary>
		public ScDiskFolderClassStorageUsage Get(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderClassStorageUsageGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request but passes the result to CloneAttributes on this instance
		/// instead of returning it, so callers keep working with the same reference.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderClassStorageUsageGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<ScDiskFolderClassStorageUsage> GetInstance()
		{
			// Builds the reference only from the id, name and type already held; no request is
			// made.
			return new DraneVioApiObjectInstance<ScDiskFolderClassStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/**
		 *  Get a specific ScDiskFolderClassStorageUsage object from the storage center.
		 *  This method is prefered if you know the instance of the object you are looking for.
		 */
		public static ScDiskFolderClassStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for when only the id is known and no record object exists yet.
			var method = new ScDiskFolderClassStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}

		//Nested class that defines the methods associated with ScDiskFolderClassStorageUsage
		public class ScDiskFolderClassStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Inside this nested class gInstanceId names the attribute declared just below, not
			/// the inherited one in columns; the setter converts the id to a string and stores it
			/// as a request parameter.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public ScDiskFolderClassStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Setting the property here is what places the id in the request before RunMethod
				// runs it.
				InstanceId = instanceId;
			}
			public override string GetObjectName()
			{
				// Returns the outer record's objectName, so the request pairs this record type
				// with the method name "Get".
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScDiskFolderClassStorageUsage RunMethod()
			{
				return RunObjectMethod<ScDiskFolderClassStorageUsage>();
			}
		}

		/**
		 *  Get ScDiskFolderClassStorageUsage objects from the Storage Center
		 */
		public static ScDiskFolderClassStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Builds and runs the filter request in one call; use GetGetFilterMethod instead to
			// alter its parameters first.
			var method = new ScDiskFolderClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method.RunMethod();
		}
		public static ScDiskFolderClassStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Returns the request without running it; its HistoricalFilter and ObjectInstanceId
			// setters can still change the parameters before RunMethod is called.
			var method = new ScDiskFolderClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return method;
		}

		//Nested class that defines the methods associated with ScDiskFolderClassStorageUsage
		public class ScDiskFolderClassStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			public ScDiskFolderClassStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
			{
				// Both values are converted to strings by their attributes' ToString as they are
				// stored, so the filter's string form is fixed at this point.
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

			public ScDiskFolderClassStorageUsage[] RunMethod()
			{
				// Copies the returned collection into an array of exactly Count elements by
				// enumeration, because ICollection has no indexer; an empty result gives an empty
				// array, and a null collection would throw at Count.
				ICollection<ScDiskFolderClassStorageUsage> collection = RunObjectListMethod<ScDiskFolderClassStorageUsage>();
				ScDiskFolderClassStorageUsage[] array = new ScDiskFolderClassStorageUsage[collection.Count];
				int x = 0;
				foreach (ScDiskFolderClassStorageUsage t in collection)
				{
					array[x++] = t;
				}
				return array;
			}
		}

		/// <summary>
		/// Holds "ScDiskFolderClass" and "StorageCenter", the method names used by the two
		/// association classes.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { ScDiskFolderClassStorageUsageScDiskFolderClassAssociation.methodName, ScDiskFolderClassStorageUsageStorageCenterAssociation.methodName };

		public ScDiskFolderClass GetScDiskFolderClass(BaseDraneVioApiService s)
		{
			// The related ScDiskFolderClass is looked up from this record's InstanceId; no other
			// field of the record is sent.
			var method = new ScDiskFolderClassStorageUsageScDiskFolderClassAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			var method = new ScDiskFolderClassStorageUsageStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		//Nested class that defines the methods associated with ScDiskFolderClassStorageUsage
		public class ScDiskFolderClassStorageUsageScDiskFolderClassAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScDiskFolderClass";
			/// <summary>
			/// The internal overload accepts any DraneVioApiObject and uses only its InstanceId;
			/// the public overload takes the id string directly.
			/// </summary>
			internal ScDiskFolderClassStorageUsageScDiskFolderClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScDiskFolderClassStorageUsageScDiskFolderClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName()
			{
				// The association is addressed by this record type, with the target's type name
				// serving as methodName.
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScDiskFolderClass RunMethod()
			{
				return GetObject<ScDiskFolderClass>();
			}
		}
		//Nested class that defines the methods associated with ScDiskFolderClassStorageUsage
		public class ScDiskFolderClassStorageUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";
			internal ScDiskFolderClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
			public ScDiskFolderClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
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
