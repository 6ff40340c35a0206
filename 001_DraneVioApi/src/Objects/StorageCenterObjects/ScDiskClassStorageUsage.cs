using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Information about the usage of disk classes on the Storage Center.
	/// </summary>
	public class ScDiskClassStorageUsage : DraneVioApiBaseStorageCenterObject{
		/// <summary>
		/// The name of this Storage API object.
		/// 
		/// </summary>
		public const string objectName = "ScDiskClassStorageUsage";
		public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute("AllocatedSpace",
			20,
				false,
				"Allocated Space"			);
		/// <summary>
		/// The int.MinValue and -1 arguments differ from those of gIndex, which passes 1 and -1;
		/// keep each pair as given when editing either attribute.
		/// </summary>
		public static readonly IntApiAttribute gEnclosureCount = new IntApiAttribute("EnclosureCount",
			20,
				false,
				int.MinValue,
				-1,
				"Enclosure Count"			);
		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace",
			20,
				false,
				"Free Space"			);
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index",
			20,
				false,
				1,
				-1,
				"Index"			);
		public static readonly SizeApiAttribute gSpareSpace = new SizeApiAttribute("SpareSpace",
			20,
				false,
				"Spare Space"			);
		/// <summary>
		/// Unlike the size and count attributes, which pass 20, this one passes 25 as its second
		/// argument.
		/// </summary>
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time",
			25,
				false,
				"Time"			);
		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace",
			20,
				false,
				"Total Space"			);
		/// <summary>
		/// list of all methods of this object
		/// 
		/// </summary>
		public static readonly string[] methodNameList = {
			ScDiskClassStorageUsageGetMethod.methodName,
			ScDiskClassStorageUsageGetFilterMethod.methodName,  			  };
		/// <summary>
		/// list of all available associations
		/// 
		/// </summary>
		public static readonly string[] associationNameList = {
			ScDiskClassStorageUsageScDiskClassAssociation.methodName,
			ScDiskClassStorageUsageStorageCenterAssociation.methodName,  			  };
		/// <summary>
		/// Combined attribute list returned by GetAttributeList. It includes the inherited instance
		/// and Storage Center attributes next to this class's own, so a new attribute must be added
		/// both as a field and here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gAllocatedSpace,
			gEnclosureCount,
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

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return (columns);
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public StorageSize AllocatedSpace{
			get
			{
				// Each getter parses the stored string on every read, so nothing is cached and
				// repeated reads repeat the parse.
				return (gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())));
			}
		}

		/// <summary>
		/// Typed long although the attribute is an IntApiAttribute; the parsed value is widened on
		/// return.
		/// </summary>
		public long EnclosureCount{
			get
			{
				return (gEnclosureCount.ParseString(GetStringDirect(gEnclosureCount.GetName())));
			}
		}

		public StorageSize FreeSpace{
			get
			{
				return (gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())));
			}
		}

		public long Index{
			get
			{
				return (gIndex.ParseString(GetStringDirect(gIndex.GetName())));
			}
		}

		public StorageSize SpareSpace{
			get
			{
				return (gSpareSpace.ParseString(GetStringDirect(gSpareSpace.GetName())));
			}
		}

		public DateTime Time{
			get
			{
				// The value comes from the stored string at read time, so it reflects whatever the
				// last Get or Update copied in.
				return (gTime.ParseString(GetStringDirect(gTime.GetName())));
			}
		}

		public StorageSize TotalSpace{
			get
			{
				return (gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())));
			}
		}

		/// <summary>
		/// Storage API Call: Get - Returns a ScDiskClassStorageUsage object for the specified object ID.
		/// 
		/// </summary>
		public ScDiskClassStorageUsage Get(BaseDraneVioApiService s){
			// Uses this object's own InstanceId; the result is a separate object, and this
			// instance is left unchanged.
			ScDiskClassStorageUsageGetMethod m = new ScDiskClassStorageUsageGetMethod(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Updates all the attributes of the object by calling
		///  the Storage API Call: Get. Returns a
		/// ScDiskClassStorageUsage object for the specified object ID.
		/// 
		/// </summary>
		public void Update(BaseDraneVioApiService s){
			ScDiskClassStorageUsageGetMethod m = new ScDiskClassStorageUsageGetMethod(s, InstanceId);
			// Fetches a fresh copy from the server and copies its attributes onto this instance,
			// so references held elsewhere see the new values instead of receiving a new object.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Gets the instance reference of this object.
		/// 
		/// </summary>
		public DraneVioApiObjectInstance<ScDiskClassStorageUsage> GetInstance(){
			// Builds a reference carrying only the ID, name and type, with no usage figures, for
			// passing to calls that take an instance.
			return (new DraneVioApiObjectInstance<ScDiskClassStorageUsage>(InstanceId, InstanceName, ObjectType));
		}

		/// <summary>
		/// Storage API Call: Get - Returns a ScDiskClassStorageUsage object for the specified object ID.
		/// 
		/// </summary>
		public static ScDiskClassStorageUsage Get(BaseDraneVioApiService s, string instanceId){
			ScDiskClassStorageUsageGetMethod m = new ScDiskClassStorageUsageGetMethod(s, instanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Storage API Call: GetFilter - Returns an array of ScDiskClassStorageUsage objects based on the specified historical filter.
		/// 
		/// </summary>
		public static ScDiskClassStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId){
			// Runs the call immediately; use GetGetFilterMethod instead when the call must be
			// adjusted before it runs.
			ScDiskClassStorageUsageGetFilterMethod m = new ScDiskClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Creates a builder for the Storage API Call: GetFilter - Returns an array of ScDiskClassStorageUsage objects based on the specified historical filter.
		/// 
		/// </summary>
		public static ScDiskClassStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId){
			// Returns the configured call without running it; RunMethod on the result performs the
			// request.
			ScDiskClassStorageUsageGetFilterMethod gm = new ScDiskClassStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return gm;
		}

		/// <summary>
		/// Retrieves the ScDiskClass (Disk Class Instance). 
		/// The method ScDiskClass has no description.
		/// 
		/// </summary>
		public ScDiskClass GetScDiskClass(BaseDraneVioApiService s){
			// Follows the ScDiskClass association from this record's InstanceId, with one server
			// call per invocation.
			ScDiskClassStorageUsageScDiskClassAssociation m = new ScDiskClassStorageUsageScDiskClassAssociation(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Retrieves the StorageCenter (Storage Center Instance). 
		/// The method StorageCenter has no description.
		/// 
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s){
			ScDiskClassStorageUsageStorageCenterAssociation m = new ScDiskClassStorageUsageStorageCenterAssociation(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Storage API Call: Get
		/// 
		/// </summary>
		public class ScDiskClassStorageUsageGetMethod : DraneVioApiMethod{
			/// <summary>
			/// The name of the Storage API call.
			/// 
			/// </summary>
			public static readonly string methodName = "Get";


			/// <summary>
			/// The ID of the object for which to return information.
			/// This value should look like this - {objectType}.{objectId}.
			/// I.e. "System.1".
			/// 
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",
				25,
					false,
					"Instance ID"				);


			/// <summary>
			/// creates ScDiskClassStorageUsageGetMethod
			/// </summary>
			public ScDiskClassStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s){
				// Stored through the attribute's string form, so the value the server receives is
				// whatever gInstanceId.ToString produces.
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Executes ScDiskClassStorageUsageGetMethod
			/// </summary>
			public ScDiskClassStorageUsage RunMethod(){
				return this.RunObjectMethod<ScDiskClassStorageUsage>();
			}

			/// <summary>
			/// The ID of the object for which to return information.
			/// This value should look like this - {objectType}.{objectId}.
			/// I.e. "System.1".
			/// 
			/// </summary>
			public string InstanceId{
				get
				{
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}


		/// <summary>
		/// Storage API Call: GetFilter
		/// 
		/// </summary>
		public class ScDiskClassStorageUsageGetFilterMethod : DraneVioApiMethod{
			/// <summary>
			/// The name of the Storage API call.
			/// 
			/// </summary>
			public static readonly string methodName = "GetFilter";


			/// <summary>
			/// The historical filter by which to return data.
			/// 
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter",
				25,
					false,
					"Historical Filter"				);


			/// <summary>
			/// The ID of the StorageCenter object on which all the calls takes
			/// place. 
			/// This value should look like this - {objectType}.{objectId}
			/// I.e. "StorageCenter.1". If this value is left empty or null the
			/// all the Storage Centers will be used for the call.
			/// 
			/// </summary>
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId",
				25,
					false,
					"Object Instance ID"				);


			/// <summary>
			/// creates ScDiskClassStorageUsageGetFilterMethod
			/// </summary>
			public ScDiskClassStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s){
				// Both values are written into the call's attribute store before any RunMethod, so
				// they are sent with the request.
				HistoricalFilter = historicalFilter;
				// An empty or null ID means the call covers every Storage Center, per the
				// attribute's description.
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

			/// <summary>
			/// Executes ScDiskClassStorageUsageGetFilterMethod
			/// </summary>
			public ScDiskClassStorageUsage[] RunMethod(){
				// RunObjectListMethod yields a collection; it is copied into an array in its own
				// enumeration order, so the result has exactly coll.Count entries and is empty,
				// not null, when the filter matches nothing.
				ICollection<ScDiskClassStorageUsage> coll = this.RunObjectListMethod<ScDiskClassStorageUsage>();
				ScDiskClassStorageUsage[] retArray = new ScDiskClassStorageUsage[coll.Count];
				int idx = 0;
				foreach (ScDiskClassStorageUsage tmp in coll)
				{
					// Filling by a running index rather than CopyTo keeps this working for any
					// ICollection; the array was sized from Count, so every slot is filled.
					retArray[idx++] = tmp; 
				}
				return retArray;
			}

			/// <summary>
			/// The historical filter by which to return data.
			/// 
			/// </summary>
			public HistoricalFilter HistoricalFilter{
				get
				{
					return (gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())));
				}
				set
				{
					// The filter is held only as its string form; the getter parses it back, so
					// the object read back is not the instance that was set.
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}

			/// <summary>
			/// The ID of the StorageCenter object on which all the calls takes
			/// place. 
			/// This value should look like this - {objectType}.{objectId}
			/// I.e. "StorageCenter.1". If this value is left empty or null the
			/// all the Storage Centers will be used for the call.
			/// 
			/// </summary>
			public string ObjectInstanceId{
				get
				{
					return (gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())));
				}
				set
				{
					PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
				}
			}
		}


		public class ScDiskClassStorageUsageScDiskClassAssociation : DraneVioApiAssociation{
			public const string methodName = "ScDiskClass";

			/// <summary>
			/// Accepts any API object and uses only its InstanceId as the starting point of the
			/// association.
			/// </summary>
			internal ScDiskClassStorageUsageScDiskClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId)
			{
			}

			public ScDiskClassStorageUsageScDiskClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Retrieves the associated object.
			/// 
			/// </summary>
			public ScDiskClass RunMethod(){
				// Resolves the single disk class linked to the usage record whose ID was given to
				// the constructor.
				return this.GetObject<ScDiskClass>();
			}
		}


		public class ScDiskClassStorageUsageStorageCenterAssociation : DraneVioApiAssociation{
			public const string methodName = "StorageCenter";

			internal ScDiskClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId)
			{
			}

			public ScDiskClassStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Retrieves the associated object.
			/// 
			/// </summary>
			public StorageCenter RunMethod(){
				// Resolves the Storage Center that owns the usage record whose ID was given to the
				// constructor.
				return this.GetObject<StorageCenter>();
			}
		}
	}
}
